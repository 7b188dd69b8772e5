/*
 * Lists the configuration calls a DSP channel accepts. Most take their settings as a boxed
 * ValueType. Some add port, channel, frequency or module selectors, and a few take plain values
 * such as an on/off flag, an address or a revision number.
 */
using System;
using System.Runtime.InteropServices;

using AC_ManagedDspTypes;

namespace GarvaLix
{
	////////////////////////////////
	public interface IDspConfig
	{
		void ChannelMeasurement(ValueType config);
		void SystemMeasurement(ValueType config);
		void SystemHardware(ValueType config);
		void FrequencyList(ValueType config);
		void FrequencyIndex(ValueType config);
		void ActiveChannel(ValueType config);
		/// <summary>
		/// The bool is marshalled as a one-byte value through UnmanagedType.U1.
		/// </summary>
		void ExtSourceConfig([MarshalAs(UnmanagedType.U1)] bool OnOff,AC_ManagedDspTypes.DspConst.EXTERNAL_SRCS srcId);
		void GainRanging(ValueType ifGrConfig);
		void ApplyHardwareCal(ValueType config);
		void ChannelSegSweepConfig(ValueType config);
		void AuxIOConfig(ValueType config);
		void ExtAnalogOutInputConfig(ValueType config);
		void AnalogInCalConfig(ValueType config);
		/// <summary>
		/// Flat and linear power cal data are given per port and per channel.
		/// </summary>
		void FlatPowerCalConfig(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel);
		void LinearPowerCalConfig(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel);
		void InstrumentSettingConfig(ValueType config);
		void LoadedPretuneCal(ValueType config);
		void LoadedAlcCal(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, DspConst.ALC_CAL_MODULE_TYPE moduleType);
		void LoadedAnalogInCal(ValueType config);
		void LoadedLOPowerCal(ValueType config, DspConst.FREQ_TYPE freqType, DspConst.LO_CAL_MODULE_TYPE moduleType);
		void LoadedAlcOffsetCal(ValueType config);
		void LoadedSqmPowerCal(ValueType config);
		void PowerList(ValueType config, DspConst.PORT_NUM_TYPE port);
		void PowerIndex(ValueType config, DspConst.PORT_NUM_TYPE port);
		void ChannelMeasureTranslation(ValueType config);
		void GenChannelConfig(ValueType config);
		void PowerMeterAddrConfig(uint PowerMeterAddress);
		void SetLOHighBandRevNumber(int revNum);
		void ModMMALCCalSetupConfig(ValueType config);
	}
}
