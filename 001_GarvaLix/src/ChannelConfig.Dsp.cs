/*
 * Sends configuration to the DSP without reading anything back. Each public method picks its
 * message through a Create…Command factory and packs any port, band, module or channel selectors
 * into one arg word with Select. It then hands both to SendConfig, which writes the arg, marshals
 * the boxed struct or number into the payload, sends the block and frees it. A block serves one
 * send only and is freed before the method returns.
 */
using System;
using System.Runtime.InteropServices;
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

/// <summary>
/// The IDspConfig half of ChannelConfig: each call builds its message, carries its selectors in
/// arg and the config struct as payload, and sends it through SendToDriver.
/// </summary>
internal partial class ChannelConfig
{
	protected static unsafe ConfigMessage* CreateMessage()
	{
		return NativeModule.CreateMessage();
	}

	/// <summary>
	/// config is boxed, so a struct, an int or a uint all work. dataSize counts 4-byte words
	/// rounded up: an 8-byte struct gives (8 + 3) / 4 = 2, and a 6-byte one also gives 2. With
	/// config null, only arg is set.
	/// </summary>
	protected unsafe void SendConfig(ConfigMessage* message, ValueType config, uint arg = 0)
	{
		message->arg = arg;
		if (config != null)
		{
			// The block comes zeroed from CreateMessage, so there is no old structure to delete
			// and fDeleteOld is false.
			Marshal.StructureToPtr(config, (IntPtr)(&message->inpMessage), false);
			message->dataSize = (uint)((Marshal.SizeOf(config) + 3) / 4);
		}
		SendToDriver(message, &message->inpMessage, 0);
		// DeleteSized frees the block whatever size is passed, so message must not be used after
		// this.
		MsgDriverInterop.ReleaseMessage((void*)message, 261744u);
	}

	/// <summary>
	/// Packs a into bits 0-7, b into 8-15 and c into 16-23; a null argument leaves its byte 0. Each
	/// value must fit in 8 bits or it spills into the next field. For example, PORT_NUM_2 and CH3
	/// give 2 | 3 &lt;&lt; 8 = 0x302.
	/// </summary>
	private static uint Select(object a, object b = null, object c = null)
	{
		return Convert.ToUInt32(a) | (b == null ? 0 : Convert.ToUInt32(b) << 8) | (c == null ? 0 : Convert.ToUInt32(c) << 16);
	}

	public virtual unsafe void ChannelMeasurement(ValueType config) { SendConfig(CreateStatusCommand(), config); }
	public virtual unsafe void SystemMeasurement(ValueType config) { SendConfig(CreateResetCommand(), config); }
	public virtual unsafe void SystemHardware(ValueType config) { SendConfig(CreateCheckCommand(), config); }
	public virtual unsafe void FrequencyList(ValueType config) { SendConfig(CreateReadCommand(), config); }
	public virtual unsafe void FrequencyIndex(ValueType config) { SendConfig(CreateEraseCommand(), config); }
	public virtual unsafe void ActiveChannel(ValueType config) { SendConfig(CreateEnableCommand(), config); }
	/// <summary>
	/// The payload is a single uint, 1 or 0, which is one word; the source goes in arg.
	/// </summary>
	public virtual unsafe void ExtSourceConfig(bool OnOff, DspConst.EXTERNAL_SRCS srcId) { SendConfig(CreateSetupCommand(), OnOff ? 1u : 0u, (uint)srcId); }
	public virtual unsafe void GainRanging(ValueType ifGrConfig) { SendConfig(CreateDisableCommand(), ifGrConfig); }
	public virtual unsafe void ApplyHardwareCal(ValueType config) { SendConfig(CreateCalibrateCommand(), config); }
	public virtual unsafe void ChannelSegSweepConfig(ValueType config) { SendConfig(CreateVerifyCommand(), config); }
	public virtual unsafe void AuxIOConfig(ValueType config) { SendConfig(CreateFlushCommand(), config); }
	public virtual unsafe void ExtAnalogOutInputConfig(ValueType config) { SendConfig(CreateQueryCommand(), config); }
	public virtual unsafe void AnalogInCalConfig(ValueType config) { SendConfig(CreateSampleCommand(), config); }
	public virtual unsafe void FlatPowerCalConfig(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { SendConfig(CreateDumpCommand(), config, Select(port, channel)); }
	public virtual unsafe void LinearPowerCalConfig(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.CHANNEL_TYPE channel) { SendConfig(CreatePauseCommand(), config, Select(port, channel)); }
	public virtual unsafe void InstrumentSettingConfig(ValueType config) { SendConfig(CreateSelectCommand(), config); }
	public virtual unsafe void LoadedPretuneCal(ValueType config) { SendConfig(CreateApplyCommand(), config); }
	/// <summary>
	/// For example, PORT_2, HIGH_BAND and MODULE_2 give 2 | 1 &lt;&lt; 8 | 1 &lt;&lt; 16 = 0x10102;
	/// GetAlcCal packs its arg the same way.
	/// </summary>
	public virtual unsafe void LoadedAlcCal(ValueType config, DspConst.PORT_NUM_TYPE port, DspConst.FREQ_TYPE freqType, DspConst.ALC_CAL_MODULE_TYPE moduleType) { SendConfig(CreateMeasureCommand(), config, Select(port, freqType, moduleType)); }
	public virtual unsafe void LoadedAnalogInCal(ValueType config) { SendConfig(CreateSampleCommand(), config); }
	/// <summary>
	/// There is no port here, so the band takes the low byte and the module the second byte.
	/// </summary>
	public virtual unsafe void LoadedLOPowerCal(ValueType config, DspConst.FREQ_TYPE freqType, DspConst.LO_CAL_MODULE_TYPE moduleType) { SendConfig(CreateConfigureCommand(), config, Select(freqType, moduleType)); }
	public virtual unsafe void LoadedAlcOffsetCal(ValueType config) { SendConfig(CreateCommitCommand(), config); }
	public virtual unsafe void LoadedSqmPowerCal(ValueType config) { SendConfig(CreateInitCommand(), config); }
	public virtual unsafe void PowerList(ValueType config, DspConst.PORT_NUM_TYPE port) { SendConfig(CreateWriteCommand(), config, (uint)port); }
	public virtual unsafe void PowerIndex(ValueType config, DspConst.PORT_NUM_TYPE port) { SendConfig(CreateCalibrateAltCommand(), config, (uint)port); }
	public virtual unsafe void ChannelMeasureTranslation(ValueType config) { SendConfig(CreateSyncCommand(), config); }
	public virtual unsafe void GenChannelConfig(ValueType config) { SendConfig(CreateClearCommand(), config); }
	/// <summary>
	/// The address travels as the payload, and arg is fixed at 1.
	/// </summary>
	public virtual unsafe void PowerMeterAddrConfig(uint PowerMeterAddress) { SendConfig(CreateStartCommand(), PowerMeterAddress, 1); }
	public virtual unsafe void SetLOHighBandRevNumber(int revNum) { SendConfig(CreateResumeCommand(), revNum); }
	/// <summary>
	/// Uses the same message as PowerIndex; arg 0xFF (255) lies above every PORT_NUM_TYPE value.
	/// </summary>
	public virtual unsafe void ModMMALCCalSetupConfig(ValueType config) { SendConfig(CreateCalibrateAltCommand(), config, 0xFFu); }
}
