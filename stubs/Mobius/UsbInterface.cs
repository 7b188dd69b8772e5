// Stand-in for the Mobius USB interface library (the instrument's USB data filter and its
// USB config/exec/query objects per hardware family). No USB stack is reached from here, so a
// data filter finds no device: DownloadUSBFirmwareMessage reports no hardware and every USB
// config, exec or query call throws.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using AC_ManagedDspTypes;
using GarvaLix;

namespace Mobius_USB_Interface
{
	public interface IMobius
	{
		void Init();
		void Subscribe(BackgroundWorker worker, [MarshalAs(UnmanagedType.U1)] bool sediTracking);
		void SetDeviceIdx(uint idx, [MarshalAs(UnmanagedType.U1)] bool fakeMeasData);
		bool IsStarted { get; }
		void Cleanup();
	}

	public class UsbDataFilter : IMobius
	{
		protected BackgroundWorker worker;
		/// <summary>USB devices found by Init: none here.</summary>
		public int DeviceCount { get; protected set; }
		public void Init() { DeviceCount = 0; }
		public void Subscribe(BackgroundWorker worker, bool sediTracking) { this.worker = worker; }
		public void SetDeviceIdx(uint idx, bool fakeMeasData)
		{
			if (idx >= DeviceCount)
				throw new ArgumentOutOfRangeException("idx", "No USB device " + idx);
		}
		public bool IsStarted { get { return false; } }
		public void Cleanup() { worker = null; }
	}

	internal static class NoDevice
	{
		public static Exception Error() { return new InvalidOperationException("No USB device attached"); }
	}

	public class UsbDspConfig : IDspConfig
	{
		protected IMobius filter;
		public UsbDspConfig(IMobius filter) { this.filter = filter; }
		public void ChannelMeasurement(ValueType config) { throw NoDevice.Error(); }
		public void SystemMeasurement(ValueType config) { throw NoDevice.Error(); }
		public void SystemHardware(ValueType config) { throw NoDevice.Error(); }
		public void FrequencyList(ValueType config) { throw NoDevice.Error(); }
		public void FrequencyIndex(ValueType config) { throw NoDevice.Error(); }
		public void ActiveChannel(ValueType config) { throw NoDevice.Error(); }
		public void ExtSourceConfig(bool OnOff, DspConst.EXTERNAL_SRCS srcId) { throw NoDevice.Error(); }
		public void GainRanging(ValueType ifGrConfig) { throw NoDevice.Error(); }
		public void ApplyHardwareCal(ValueType config) { throw NoDevice.Error(); }
		public void ChannelSegSweepConfig(ValueType config) { throw NoDevice.Error(); }
		public void AuxIOConfig(ValueType config) { throw NoDevice.Error(); }
		public void ExtAnalogOutInputConfig(ValueType config) { throw NoDevice.Error(); }
		public void AnalogInCalConfig(ValueType config) { throw NoDevice.Error(); }
		public void FlatPowerCalConfig(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { throw NoDevice.Error(); }
		public void LinearPowerCalConfig(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { throw NoDevice.Error(); }
		public void InstrumentSettingConfig(ValueType config) { throw NoDevice.Error(); }
		public void LoadedPretuneCal(ValueType config) { throw NoDevice.Error(); }
		public void LoadedAlcCal(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, DspConst.ALC_CAL_MODULE_TYPE moduleType) { throw NoDevice.Error(); }
		public void LoadedAnalogInCal(ValueType config) { throw NoDevice.Error(); }
		public void LoadedLOPowerCal(ValueType config, DspConst.FREQ_TYPE freqType, DspConst.LO_CAL_MODULE_TYPE moduleType) { throw NoDevice.Error(); }
		public void LoadedAlcOffsetCal(ValueType config) { throw NoDevice.Error(); }
		public void LoadedSqmPowerCal(ValueType config) { throw NoDevice.Error(); }
		public void PowerList(ValueType config, DspConst.PORT_NUM_TYPE port) { throw NoDevice.Error(); }
		public void PowerIndex(ValueType config, DspConst.PORT_NUM_TYPE port) { throw NoDevice.Error(); }
		public void ChannelMeasureTranslation(ValueType config) { throw NoDevice.Error(); }
		public void GenChannelConfig(ValueType config) { throw NoDevice.Error(); }
		public void PowerMeterAddrConfig(uint PowerMeterAddress) { throw NoDevice.Error(); }
		public void SetLOHighBandRevNumber(int revNum) { throw NoDevice.Error(); }
		public void ModMMALCCalSetupConfig(ValueType config) { throw NoDevice.Error(); }
	}

	public class UsbDspExec : IDspExec
	{
		protected IMobius filter;
		public UsbDspExec(IMobius filter) { this.filter = filter; }
		public void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel, DspConst.PORT_NUM_TYPE portNumber, float targetPower, ValueType timeStamp) { throw NoDevice.Error(); }
		public void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel, DspConst.PORT_NUM_TYPE portNumber, float targetPower) { throw NoDevice.Error(); }
		public void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel) { throw NoDevice.Error(); }
		public void Start(DspConst.START_FUNCTION value) { throw NoDevice.Error(); }
		public void StartTenMHz(DspConst.START_FUNCTION value, int dacNumber, ValueType timeStamp) { throw NoDevice.Error(); }
		public void Stop(DspConst.STOP_FUNCTION value, int dacNumber) { throw NoDevice.Error(); }
		public void Stop(DspConst.STOP_FUNCTION value) { throw NoDevice.Error(); }
		public void Save10MHzDacNum(int dacNumber) { throw NoDevice.Error(); }
		public void Hold(DspConst.HOLD_FUNCTION value) { throw NoDevice.Error(); }
		public void UnHold(DspConst.UNHOLD_FUNCTION value) { throw NoDevice.Error(); }
		public void Trigger() { throw NoDevice.Error(); }
		public void CondorMode() { throw NoDevice.Error(); }
		public void PowerResetDutAut(DspConst.DUT_AUT_FUNCTION value) { throw NoDevice.Error(); }
		public void StartGeneric<T, U, V>(T status, U subStatus, V subStatus2, int value, ValueType timeStamp) { throw NoDevice.Error(); }
		public void StartGeneric<T, U>(T status, U subStatus, double value, ValueType timeStamp) { throw NoDevice.Error(); }
		public void StartGeneric<T, U>(T status, U subStatus, int value, ValueType timeStamp) { throw NoDevice.Error(); }
		public void StartGeneric<T, U>(T status, U subStatus, ValueType timeStamp) { throw NoDevice.Error(); }
		public void StartGeneric<T, U>(T status, U subStatus, double value) { throw NoDevice.Error(); }
		public void StartGeneric<T, U>(T status, U subStatus, int value) { throw NoDevice.Error(); }
		public void StartGeneric<T, U>(T status, U subStatus) { throw NoDevice.Error(); }
		public void StopGeneric<T, U>(T status, U subStatus) { throw NoDevice.Error(); }
		public void StartHardwareCal(DspConst.START_FUNCTION value, ValueType timeStamp) { throw NoDevice.Error(); }
		public void LoadedTenMHzCal(ValueType config) { throw NoDevice.Error(); }
	}

	public class UsbDspQuery : IDspQuery, IDisposable
	{
		protected IMobius filter;
		public UsbDspQuery(IMobius filter) { this.filter = filter; }
		/// <summary>Downloads the USB firmware to the device; false when there is none.</summary>
		public bool DownloadUSBFirmwareMessage()
		{
			UsbDataFilter usb = filter as UsbDataFilter;
			return usb != null && usb.DeviceCount > 0;
		}
		public void Dispose() { filter = null; }
		public DspConst.STATUS_TYPE GetPowerMeterType(ref DspConst.POWER_METER_TYPE powerMeterType) { throw NoDevice.Error(); }
		public void GetDspFirmwareVersion(ref DspConst.DSP_VERSION versionInfo) { throw NoDevice.Error(); }
		public int Get10MHzDacValue() { throw NoDevice.Error(); }
		public DspConst.STATUS_TYPE GetExtSrcInfo(DspConst.EXTERNAL_SRCS id, ref DspConst.EXT_SOURCE_ID srcIDInfo) { throw NoDevice.Error(); }
		public void GetFlatPowerCalCoefficients(ref DspConst.FLAT_PWR_CAL_CONFIG c, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { throw NoDevice.Error(); }
		public void GetLinearPowerCalCoefficients(ref DspConst.LINEAR_CAL_CONFIG c, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { throw NoDevice.Error(); }
		public void GetInstrumentSetting(ref DspConst.INSTRUMENT_SETTINGS instrumentInfo) { throw NoDevice.Error(); }
		public void GetTenMHzCal(ref DspConst.HWC_10MHZ_CAL_COEFF rtnVal) { throw NoDevice.Error(); }
		public void GetPretuneCal(ref DspConst.PRETUNE_CAL_COEFFICIENTS rtnVal) { throw NoDevice.Error(); }
		public void GetAlcCal(ref DspConst.ALC_CAL_COEFFICIENTS rtnVal, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, DspConst.ALC_CAL_MODULE_TYPE module) { throw NoDevice.Error(); }
		public void GetAnalogInCal(ref DspConst.ANALOG_IN_CAL_CONFIG rtnVal) { throw NoDevice.Error(); }
		public void GetLOPowerCal(ref DspConst.LO_CAL_STRUCT rtnVal, DspConst.FREQ_TYPE freqType, DspConst.LO_CAL_MODULE_TYPE moduleType) { throw NoDevice.Error(); }
		public void GetAlcOffsetCal(ref DspConst.ALC_OFFSET_CAL_COEFF rtnVal) { throw NoDevice.Error(); }
		public uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, uint module) { throw NoDevice.Error(); }
		public uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.FREQ_TYPE freqType, uint module) { throw NoDevice.Error(); }
		public uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.FREQ_TYPE freqType) { throw NoDevice.Error(); }
		public uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType) { throw NoDevice.Error(); }
		public uint GetCalStatus(ref DspConst.TIME_STAMP_STRUCT rtnVal, DspConst.DIF_QUERY_ID queryId) { throw NoDevice.Error(); }
		public void GetSQMPowerCal(ref DspConst.SQM_CAL_CONFIG rtnVal) { throw NoDevice.Error(); }
		public DspConst.STATUS_TYPE GetMultiPortId(DspConst.MP_QUERY_TYPE type, ref DspConst.MP_ID mpInfo, ref Int32 address) { throw NoDevice.Error(); }
		public DspConst.STATUS_TYPE GetPassThroughMode(DspConst.PASS_THROUGH_ENUM type, ref DspConst.PASS_THROUGH_CONFIG passThruConfig, uint size) { throw NoDevice.Error(); }
		public int GetLOHighBandRevNumber() { throw NoDevice.Error(); }
		public DspConst.STATUS_TYPE GetDBandPowerMeterConfigStatus(uint address) { throw NoDevice.Error(); }
	}
}

namespace Mobius_USB_Interface_Krakatoa
{
	using Mobius_USB_Interface;
	public class DataFilter : UsbDataFilter { }
	public class DataFilter4Port : UsbDataFilter { }
	public class DspConfig : UsbDspConfig { public DspConfig(IMobius f) : base(f) { } }
	public class DspExec : UsbDspExec { public DspExec(IMobius f, DspConfig c) : base(f) { } }
	public class DspQuery : UsbDspQuery { public DspQuery(IMobius f) : base(f) { } }
}

namespace Mobius_USB_Interface_KittyHawk
{
	using Mobius_USB_Interface;
	public class DataFilter : UsbDataFilter { }
	public class DspConfig : UsbDspConfig { public DspConfig(IMobius f) : base(f) { } }
	public class DspExec : UsbDspExec { public DspExec(IMobius f, DspConfig c) : base(f) { } }
	public class DspQuery : UsbDspQuery { public DspQuery(IMobius f) : base(f) { } }
}

namespace Mobius_USB_Interface_ONEPort
{
	using Mobius_USB_Interface;
	public class DataFilter : UsbDataFilter { }
	public class DspConfig : UsbDspConfig { public DspConfig(IMobius f) : base(f) { } }
	public class DspExec : UsbDspExec { public DspExec(IMobius f, DspConfig c) : base(f) { } }
	public class DspQuery : UsbDspQuery { public DspQuery(IMobius f) : base(f) { } }
}

namespace Mobius_USB_Interface_Vesuvius
{
	using Mobius_USB_Interface;
	public class DataFilter : UsbDataFilter { }
	public class DspConfig : UsbDspConfig { public DspConfig(IMobius f) : base(f) { } }
	public class DspExec : UsbDspExec { public DspExec(IMobius f, DspConfig c) : base(f) { } }
	public class DspQuery : UsbDspQuery { public DspQuery(IMobius f) : base(f) { } }
}

namespace Mobius_USB_Interface_Armada
{
	using Mobius_USB_Interface;
	public class DataFilter : UsbDataFilter { }
	public class DspConfig : UsbDspConfig { public DspConfig(IMobius f) : base(f) { } }
	public class DspExec : UsbDspExec { public DspExec(IMobius f, DspConfig c) : base(f) { } }
	public class DspQuery : UsbDspQuery { public DspQuery(IMobius f) : base(f) { } }
}

namespace GarvaLix
{
	/// <summary>The USB interface's own functions that the channels call.</summary>
	internal static class Mobius_USB_Interface
	{
		/// <summary>Waits until no DSP unit is busy with a message; true once idle.</summary>
		public static bool dsp_WaitForDspIdle()
		{
			lock (global::Mobius_USB_Interface.DspUnit.Busy)
			{
				return true;
			}
		}

		public static unsafe void ReleaseTbsCommBuffer(void* message, uint size)
		{
			NativeModule.DeleteSized(message, size);
		}
	}
}
