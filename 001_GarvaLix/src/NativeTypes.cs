// Native structs of the message layer (global, as the mixed assembly's native types are).
using System;
using System.Runtime.InteropServices;

public enum FolderKind { Dependencies, Serialization, AutoCal, ManualCal, Temp }

[StructLayout(LayoutKind.Sequential)]
public struct FloatPair { public float real; public float imag; }

[StructLayout(LayoutKind.Sequential)]
public struct PortWave { public FloatPair bwd; }

/// <summary>One trace point of a driving port: 32 bytes.</summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct PortSample
{
	public PortWave port1;
	public PortWave port2;
	public fixed float frwd_brdg[2];
	public fixed float rev_brdg[2];
}

/// <summary>
/// Message to the DSP: a 48-byte header and the payload at +48 (inpMessage); the whole block
/// is MessageSize bytes. Command senders write the same header by offset.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConfigMessage
{
	public const uint MessageSize = 261744u;
	public const int HeaderSize = 48;
	[FieldOffset(0)] public uint msgID;
	[FieldOffset(0)] public int enMsgID;
	[FieldOffset(4)] public uint sigmaClass;
	[FieldOffset(4)] public uint axiAddr;
	[FieldOffset(8)] public uint commandID;
	[FieldOffset(12)] public uint arg;
	[FieldOffset(12)] public int latchType;
	[FieldOffset(16)] public double stepFrequency;
	[FieldOffset(24)] public uint requestSize;
	[FieldOffset(28)] public int channel;
	/// <summary>Payload length in 4-byte words.</summary>
	[FieldOffset(32)] public uint dataSize;
	/// <summary>Reply length in bytes the sender waits for; 0 for none.</summary>
	[FieldOffset(36)] public uint rxSize;
	[FieldOffset(40)] public uint num_triggers;
	[FieldOffset(44)] public bool ckDspTuneState;
	[FieldOffset(46)] public ushort sync;
	[FieldOffset(48)] public uint inpMessage;
}

/// <summary>
/// Reply or data block from the DSP: payload length in words at +32, a nonzero word at +40
/// when more blocks of the same data follow, payload at +48.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ResponseMessage
{
	[FieldOffset(0)] public uint msgID;
	[FieldOffset(32)] public uint dataSize;
	[FieldOffset(40)] public uint moreData;
	[FieldOffset(48)] public uint payload;
}

/// <summary>
/// One trace request in a trigger block: the channel window, where the window starts in the
/// driving port's samples, and those samples.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct ChannelTrigger
{
	public int startIndex;
	public int stopIndex;
	public uint sweepCount;
	public int tracePointOffset;
	public int channelIndex;
	public uint drivingPort;
	public int fileNumPoints;
	public int reserved;
	public IntPtr samples;
}

/// <summary>
/// The driver's board: the object its data is reported to and the DSP unit on it (GC handles).
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct DifBoard
{
	public IntPtr host;
	public IntPtr dspUnit;
}

/// <summary>The driver's 24-byte lock block; holds a GC handle to the lock object.</summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
public struct ControlBlock
{
	public IntPtr lockObject;
}
