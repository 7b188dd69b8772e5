/*
 * Builds start and calibration commands by writing header fields at fixed byte offsets of a zeroed
 * message block. The function or status goes at 8, the port or sub-status at 12, a double value at
 * 16, a mode at 24, and the channel or second sub-status at 28. SendWithPayload then marshals the
 * time stamp or calibration struct at byte 48, sets dataSize, sends and frees the block, so every
 * field must be written before it is called.
 */
using System;
using System.Runtime.InteropServices;
using AC_ManagedDspTypes;

/// <summary>
/// The other half of DspCommandSender: the base message and the commands that carry a time stamp
/// or calibration as payload.
/// </summary>
internal partial class DspCommandSender
{
	/// <summary>
	/// Returns a zeroed block; LoadedTenMHzCal sends it with only the payload and dataSize set.
	/// </summary>
	protected unsafe ConfigMessage* CreateBaseMessage()
	{
		return NativeModule.CreateMessage();
	}

	/// <summary>Puts the struct at the payload, sends the message and releases it.</summary>
	protected unsafe void SendWithPayload(ConfigMessage* ptr, ValueType payload)
	{
		Marshal.StructureToPtr(payload, (IntPtr)((byte*)ptr + 48), false);
		// Words are rounded up: an 8-byte TIME_STAMP_STRUCT gives (8 + 3) / 4 = 2.
		ptr->dataSize = (uint)((Marshal.SizeOf(payload) + 3) / 4);
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		// The block is freed here, so ptr must not be used after this call.
		NativeModule.DeleteSized(ptr, 261744u);
	}

	public virtual unsafe void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel, DspConst.PORT_NUM_TYPE portNumber, float targetPower, ValueType timeStamp)
	{
		// targetPower is widened to a double and fills bytes 16-23.
		ConfigMessage* ptr = this.CreateStartMessage();
		*(int*)((byte*)ptr + 8) = (int)value;
		*(int*)((byte*)ptr + 28) = (int)channel;
		*(int*)((byte*)ptr + 12) = (int)portNumber;
		*(double*)((byte*)ptr + 16) = targetPower;
		this.SendWithPayload(ptr, timeStamp);
	}

	public virtual unsafe void StartTenMHz(DspConst.START_FUNCTION value, int dacNumber, ValueType timeStamp)
	{
		// dacNumber is stored as a double, so 100 becomes 100.0 in bytes 16-23.
		ConfigMessage* ptr = this.CreateStartMessage();
		*(int*)((byte*)ptr + 8) = (int)value;
		*(double*)((byte*)ptr + 16) = dacNumber;
		this.SendWithPayload(ptr, timeStamp);
	}

	public virtual unsafe void StartHardwareCal(DspConst.START_FUNCTION value, ValueType timeStamp)
	{
		ConfigMessage* ptr = this.CreateStartMessage();
		*(int*)((byte*)ptr + 8) = (int)value;
		this.SendWithPayload(ptr, timeStamp);
	}

	/// <summary>A start with no function: the DSP runs on its own trigger (Condor mode).</summary>
	public virtual unsafe void CondorMode()
	{
		// Only the word at 24 is set. Bytes 8 and 16 stay zero from allocation, and no payload or
		// dataSize is written.
		ConfigMessage* ptr = this.CreateStartMessage();
		*(int*)((byte*)ptr + 24) = 3;
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		NativeModule.DeleteSized(ptr, 261744u);
	}

	public virtual unsafe void LoadedTenMHzCal(ValueType config)
	{
		this.SendWithPayload(this.CreateBaseMessage(), config);
	}

	public virtual unsafe void StartGeneric<T, U, V>(T status, U subStatus, V subStatus2, int value, ValueType timeStamp)
	{
		// Each generic value goes through Convert.ToUInt16, so a value that is negative or above
		// 65535 throws OverflowException before anything is sent.
		ConfigMessage* commandStruct = this.CreateStartMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);
		*(int*)((byte*)commandStruct + 28) = System.Convert.ToUInt16(subStatus2);
		*(double*)((byte*)commandStruct + 16) = value;
		this.SendWithPayload(commandStruct, timeStamp);
	}

	public virtual unsafe void StartGeneric<T, U>(T status, U subStatus, double value, ValueType timeStamp)
	{
		ConfigMessage* commandStruct = this.CreateStartMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);
		*(double*)((byte*)commandStruct + 16) = value;
		this.SendWithPayload(commandStruct, timeStamp);
	}

	public virtual void StartGeneric<T, U>(T status, U subStatus, int value, ValueType timeStamp)
	{
		// Forwards the value as a double (5 becomes 5.0), so it sends the same bytes as the double
		// overload.
		this.StartGeneric(status, subStatus, (double)value, timeStamp);
	}

	public virtual unsafe void StartGeneric<T, U>(T status, U subStatus, ValueType timeStamp)
	{
		// No value is written, so bytes 16-23 stay zero.
		ConfigMessage* commandStruct = this.CreateStartMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);
		this.SendWithPayload(commandStruct, timeStamp);
	}
}
