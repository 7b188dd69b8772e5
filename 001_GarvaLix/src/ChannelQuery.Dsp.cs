/*
 * Reads configuration and calibration back from the DSP. Each query gets its message from a
 * Create…Message factory and calls Ask with the number of reply bytes it expects. Ask sets arg,
 * sends, copies the reply into a new array and frees the block. Typed answers come from Ask<T>,
 * which asks for Marshal.SizeOf(T) bytes, or from slicing leading status and address words off the
 * reply before RawDeserialize. Selectors are packed into arg with the same byte layout
 * ChannelConfig uses, so a value written there is read back here with the same selectors.
 */
using System;
using System.Runtime.InteropServices;
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

/// <summary>
/// The IDspQuery half of ChannelQuery: each query sends its message asking for a reply of the
/// result's size, reads the reply and unpacks it with RawDeserialize.
/// </summary>
internal partial class ChannelQuery
{
	private static unsafe ConfigMessage* CreateMessage()
	{
		return NativeModule.CreateMessage();
	}

	/// <summary>Sends the message with its selectors in arg and returns size reply bytes.</summary>
	protected unsafe byte[] Ask(ConfigMessage* message, int size, uint arg = 0)
	{
		message->arg = arg;
		// The array is exactly size bytes, and callers read their fields at fixed offsets within
		// it, so size must cover them.
		byte[] rcvBuf = new byte[size];
		try
		{
			SendRaw(message, &message->inpMessage, size);
			ReceiveBytes(rcvBuf, size);
		}
		finally
		{
			// Runs even when the send or receive throws, so the block is freed on every path and
			// message is dead once Ask returns.
			MsgDriverInterop.ReleaseMessage((void*)message, 261744u);
		}
		return rcvBuf;
	}

	private unsafe T Ask<T>(ConfigMessage* message, uint arg = 0)
	{
		// For example, DSP_VERSION has three 4-byte fields, so 12 bytes are asked for and
		// unpacked.
		return (T)RawDeserialize(Ask(message, Marshal.SizeOf(typeof(T)), arg), typeof(T));
	}

	/// <summary>
	/// One byte per selector: a in bits 0-7, b in 8-15, c in 16-23 and d in 24-31. For example,
	/// LO_CAL (1), PORT_2 (2), HIGH_BAND (1) and module 1 give 0x01010201.
	/// </summary>
	private static uint Select(object a, object b = null, object c = null, object d = null)
	{
		return Convert.ToUInt32(a) | (b == null ? 0 : Convert.ToUInt32(b) << 8) | (c == null ? 0 : Convert.ToUInt32(c) << 16) | (d == null ? 0 : Convert.ToUInt32(d) << 24);
	}

	public virtual unsafe DspConst.STATUS_TYPE GetPowerMeterType(ref DspConst.POWER_METER_TYPE powerMeterType)
	{
		// Arg is all ones here, whereas GetDBandPowerMeterConfigStatus puts an address into the
		// same message. The 4-byte answer is cast to the enum, and SUCCESS is returned whatever it
		// holds.
		powerMeterType = (DspConst.POWER_METER_TYPE)BitConverter.ToInt32(Ask(CreateQuery2AltMessage(), 4, 0xFFFFFFFFu), 0);
		return DspConst.STATUS_TYPE.SUCCESS;
	}
	public virtual unsafe void GetDspFirmwareVersion(ref DspConst.DSP_VERSION versionInfo) { versionInfo = Ask<DspConst.DSP_VERSION>(CreateQuery2Message()); }
	public virtual unsafe int Get10MHzDacValue() { return BitConverter.ToInt32(Ask(CreateQuery1Message(), 4), 0); }
	public virtual unsafe DspConst.STATUS_TYPE GetExtSrcInfo(DspConst.EXTERNAL_SRCS id, ref DspConst.EXT_SOURCE_ID srcIDInfo)
	{
		// The source ID goes in arg; SUCCESS is returned without looking at the reply.
		srcIDInfo = Ask<DspConst.EXT_SOURCE_ID>(CreateQuery5Message(), (uint)id);
		return DspConst.STATUS_TYPE.SUCCESS;
	}
	/// <summary>
	/// Uses the same Select(port, channel) as ChannelConfig.FlatPowerCalConfig, so coefficients
	/// written for a port and channel are read back with the same arg.
	/// </summary>
	public virtual unsafe void GetFlatPowerCalCoefficients(ref DspConst.FLAT_PWR_CAL_CONFIG flatPowerCalCoefficents, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { flatPowerCalCoefficents = Ask<DspConst.FLAT_PWR_CAL_CONFIG>(CreateQuery24Message(), Select(port, channel)); }
	public virtual unsafe void GetLinearPowerCalCoefficients(ref DspConst.LINEAR_CAL_CONFIG linearPowerCalCoefficient, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { linearPowerCalCoefficient = Ask<DspConst.LINEAR_CAL_CONFIG>(CreateQuery3Message(), Select(port, channel)); }
	public virtual unsafe void GetInstrumentSetting(ref DspConst.INSTRUMENT_SETTINGS instrumentInfo) { instrumentInfo = Ask<DspConst.INSTRUMENT_SETTINGS>(CreateQuery12Message()); }
	public virtual unsafe void GetTenMHzCal(ref DspConst.HWC_10MHZ_CAL_COEFF rtnVal) { rtnVal = Ask<DspConst.HWC_10MHZ_CAL_COEFF>(CreateQuery0Message()); }
	public virtual unsafe void GetPretuneCal(ref DspConst.PRETUNE_CAL_COEFFICIENTS rtnVal) { rtnVal = Ask<DspConst.PRETUNE_CAL_COEFFICIENTS>(CreateQuery14Message()); }
	public virtual unsafe void GetAlcCal(ref DspConst.ALC_CAL_COEFFICIENTS rtnVal, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, DspConst.ALC_CAL_MODULE_TYPE moduleType) { rtnVal = Ask<DspConst.ALC_CAL_COEFFICIENTS>(CreateQuery10Message(), Select(port, freqType, moduleType)); }
	public virtual unsafe void GetAnalogInCal(ref DspConst.ANALOG_IN_CAL_CONFIG rtnVal) { rtnVal = Ask<DspConst.ANALOG_IN_CAL_CONFIG>(CreateQuery11Message()); }
	public virtual unsafe void GetLOPowerCal(ref DspConst.LO_CAL_STRUCT rtnVal, DspConst.FREQ_TYPE freqType, DspConst.LO_CAL_MODULE_TYPE moduleType) { rtnVal = Ask<DspConst.LO_CAL_STRUCT>(CreateQuery13Message(), Select(freqType, moduleType)); }
	public virtual unsafe void GetAlcOffsetCal(ref DspConst.ALC_OFFSET_CAL_COEFF rtnVal) { rtnVal = Ask<DspConst.ALC_OFFSET_CAL_COEFF>(CreateQuery22Message()); }
	public virtual unsafe void GetSQMPowerCal(ref DspConst.SQM_CAL_CONFIG rtnVal) { rtnVal = Ask<DspConst.SQM_CAL_CONFIG>(CreateQuery23Message()); }

	/// <summary>The reply is the status word followed by the time stamp.</summary>
	private unsafe uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, uint arg)
	{
		int size = Marshal.SizeOf(typeof(DspConst.TIME_STAMP_STRUCT));
		// TIME_STAMP_STRUCT is 8 bytes, so 12 are asked for: the status word in bytes 0-3 and the
		// stamp in bytes 4-11.
		byte[] reply = Ask(CreateQuery0AltMessage(), 4 + size, arg);
		byte[] stamp = new byte[size];
		Array.Copy(reply, 4, stamp, 0, size);
		rtnVal = (DspConst.TIME_STAMP_STRUCT)RawDeserialize(stamp, typeof(DspConst.TIME_STAMP_STRUCT));
		// The status word is returned raw, not mapped to STATUS_TYPE.
		return BitConverter.ToUInt32(reply, 0);
	}
	public virtual uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, uint module) { return GetCalStatus(ref rtnVal, Select(queryId, port, freqType, module)); }
	/// <summary>
	/// Port is passed as 0 rather than left out, so band and module stay in bits 16-23 and 24-31,
	/// where the port overload puts them.
	/// </summary>
	public virtual uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.FREQ_TYPE freqType, uint module) { return GetCalStatus(ref rtnVal, Select(queryId, 0, freqType, module)); }
	public virtual uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.FREQ_TYPE freqType) { return GetCalStatus(ref rtnVal, Select(queryId, 0, freqType)); }
	public virtual uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType) { return GetCalStatus(ref rtnVal, Select(queryId, port, freqType)); }
	/// <summary>
	/// Only queryId is set; the other three bytes of arg are 0.
	/// </summary>
	public virtual uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId) { return GetCalStatus(ref rtnVal, Select(queryId)); }

	/// <summary>The reply is the status word, the address and the multiport ID.</summary>
	public virtual unsafe DspConst.STATUS_TYPE GetMultiPortId(DspConst.MP_QUERY_TYPE type, ref DspConst.MP_ID mpInfo, ref Int32 address)
	{
		int size = Marshal.SizeOf(typeof(DspConst.MP_ID));
		// MP_ID is 8 bytes, so the reply is 16 bytes: status at 0, address at 4 and the ID at 8.
		// type goes both to the factory and into arg.
		byte[] reply = Ask(CreateMpQueryMessage(type), 8 + size, (uint)type);
		byte[] id = new byte[size];
		Array.Copy(reply, 8, id, 0, size);
		mpInfo = (DspConst.MP_ID)RawDeserialize(id, typeof(DspConst.MP_ID));
		address = BitConverter.ToInt32(reply, 4);
		return (DspConst.STATUS_TYPE)BitConverter.ToInt32(reply, 0);
	}

	public virtual unsafe DspConst.STATUS_TYPE GetSerialNumber(ref DspConst.PASS_THROUGH_CONFIG passThruConfig, uint size)
	{
		// The reply length comes from size, not from the struct, and PASS_THROUGH_CONFIG is 8
		// bytes. SUCCESS is returned whatever the reply holds.
		passThruConfig = (DspConst.PASS_THROUGH_CONFIG)RawDeserialize(Ask(CreateSerialNumberMessage(DspConst.PASS_THROUGH_ENUM.DISABLE), (int)size), typeof(DspConst.PASS_THROUGH_CONFIG));
		return DspConst.STATUS_TYPE.SUCCESS;
	}
	public virtual unsafe DspConst.STATUS_TYPE GetSerialNumberMulti(ref DspConst.PASS_THROUGH_CONFIG passThruConfig, uint size)
	{
		// Differs from GetSerialNumber only in the ENABLE selector and arg 1.
		passThruConfig = (DspConst.PASS_THROUGH_CONFIG)RawDeserialize(Ask(CreateSerialNumberMessage(DspConst.PASS_THROUGH_ENUM.ENABLE), (int)size, 1), typeof(DspConst.PASS_THROUGH_CONFIG));
		return DspConst.STATUS_TYPE.SUCCESS;
	}

	/// <summary>
	/// Reads a 4-byte int, the same size SetLOHighBandRevNumber sends.
	/// </summary>
	public virtual unsafe int GetLOHighBandRevNumber() { return BitConverter.ToInt32(Ask(CreateQuery4Message(), 4), 0); }
	public virtual unsafe DspConst.STATUS_TYPE GetDBandPowerMeterConfigStatus(uint address) { return (DspConst.STATUS_TYPE)BitConverter.ToInt32(Ask(CreateQuery2AltMessage(), 4, address), 0); }
}
