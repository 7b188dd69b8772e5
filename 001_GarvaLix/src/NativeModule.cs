using System;
using System.Runtime.InteropServices;
using AC_CommonIF29;
using AC_ManagedDspTypes;
using AC_ManagedDspTypes.TBS;
using GarvaLix;

/// <summary>
/// The native half of the message layer: message blocks, the driver's lock block and sending a
/// message through a message driver.
/// </summary>
internal static class NativeModule
{
	/// <summary>A zeroed message block of ConfigMessage.MessageSize bytes.</summary>
	public static unsafe ConfigMessage* CreateMessage()
	{
		return (ConfigMessage*)Allocate((int)ConfigMessage.MessageSize);
	}

	public static unsafe void* Allocate(int size)
	{
		byte* p = (byte*)Marshal.AllocHGlobal(size);
		for (int i = 0; i < size; i++)
			p[i] = 0;
		return p;
	}

	public static unsafe void DeleteSized(void* p, uint size)
	{
		FreeBuffer(p);
	}

	public static unsafe void FreeBuffer(void* p)
	{
		if (p != null)
			Marshal.FreeHGlobal((IntPtr)p);
	}

	public static unsafe ControlBlock* CreateControlBlock()
	{
		ControlBlock* cb = (ControlBlock*)Allocate(24);
		cb->lockObject = GCHandle.ToIntPtr(GCHandle.Alloc(new object()));
		return cb;
	}

	public static unsafe void DeleteControlBlock(ControlBlock* cb)
	{
		if (cb->lockObject != IntPtr.Zero)
			GCHandle.FromIntPtr(cb->lockObject).Free();
		cb->lockObject = IntPtr.Zero;
	}

	/// <summary>
	/// Sends the whole block; with rxMsgSize above 0 the DSP answers that many bytes, which are
	/// copied to addr.
	/// </summary>
	public static unsafe void SendMessage(ConfigMessage* msg, uint* addr, int rxMsgSize, IDspMsgDriver driver)
	{
		msg->rxSize = (uint)rxMsgSize;
		driver.Send((byte*)msg, ConfigMessage.MessageSize);
		if (rxMsgSize > 0)
			driver.Recieve((byte*)addr, (uint)rxMsgSize);
	}

	public static unsafe IDspUnit GetDspUnit(DifBoard* board)
	{
		return (IDspUnit)GCHandle.FromIntPtr(board->dspUnit).Target;
	}
}

/// <summary>Data buffers of the simulated data and the channel trigger block.</summary>
internal static class HamFunctions
{
	private static unsafe ConfigMessage* triggerBlock;

	public static unsafe FloatPair* CreateDataBuffer(int count)
	{
		return (FloatPair*)NativeModule.Allocate(Math.Max(count, 1) * sizeof(FloatPair));
	}

	public static unsafe void DeleteDataBuffer(FloatPair* buffer)
	{
		NativeModule.FreeBuffer(buffer);
	}

	public static unsafe PortSample* CreateCalDataBuffer(int count)
	{
		return (PortSample*)NativeModule.Allocate(Math.Max(count, 1) * sizeof(PortSample));
	}

	public static unsafe void DeleteCalDataBuffer(PortSample* buffer)
	{
		NativeModule.FreeBuffer(buffer);
	}

	/// <summary>
	/// Fills the one trigger block with a trigger for the channel window; the block is reused by
	/// every call and sent by HelperFuncs.SendMessageBlockToDspUnit.
	/// </summary>
	public static unsafe ConfigMessage* ConfigureChannelTrigger(int startIndex, int stopIndex, uint sweepCount, int tracePointOffset,
		int channelIndex, uint drivingPort, PortSample* samples, int fileNumPoints)
	{
		if (triggerBlock == null)
			triggerBlock = NativeModule.CreateMessage();
		ConfigMessage* tc = triggerBlock;
		tc->msgID = TbsMsg.Trigger;
		tc->sigmaClass = 1;
		tc->num_triggers = 1;
		tc->dataSize = (uint)(sizeof(ChannelTrigger) / 4);
		ChannelTrigger* t = (ChannelTrigger*)&tc->inpMessage;
		t->startIndex = startIndex;
		t->stopIndex = stopIndex;
		t->sweepCount = sweepCount;
		t->tracePointOffset = tracePointOffset;
		t->channelIndex = channelIndex;
		t->drivingPort = drivingPort;
		t->fileNumPoints = fileNumPoints;
		t->samples = (IntPtr)samples;
		return tc;
	}

	/// <summary>The channel after channelIndex, round the channels CH1 to CH_COMMON.</summary>
	public static int GetNextChannelIndex(int channelIndex)
	{
		return (channelIndex + 1) % (DspConst.CHANNEL_TYPE.CH_COMMON - DspConst.CHANNEL_TYPE.CH1 + 1);
	}

	public static unsafe ConfigMessage* TriggerBlock { get { return triggerBlock; } }
}

internal static class HelperFuncs
{
	/// <summary>
	/// Sends the trigger block with numTriggers triggers to the board's DSP unit and reports the
	/// trace data it answers to the board's host.
	/// </summary>
	public static unsafe void SendMessageBlockToDspUnit(uint sync, byte numTriggers, DifBoard* board)
	{
		ConfigMessage* block = HamFunctions.TriggerBlock;
		if (block == null)
			return;
		block->sync = (ushort)sync;
		block->num_triggers = numTriggers;
		ResponseMessage* reply = (ResponseMessage*)NativeModule.CreateMessage();
		try
		{
			NativeModule.GetDspUnit(board).Receive(block, reply);
			if (reply->dataSize > 0)
			{
				CHamClassFactory host = (CHamClassFactory)GCHandle.FromIntPtr(board->host).Target;
				((DifClass)host.GetDifClass()).NotifyRawTraceData((byte*)reply);
			}
		}
		finally
		{
			NativeModule.DeleteSized(reply, ConfigMessage.MessageSize);
		}
	}
}
