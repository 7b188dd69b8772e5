/*
 * Holds the values the config, query and command classes put into DSP messages. Enum members are
 * cast to integers and either packed into a message's arg word or written into header fields. The
 * structs are marshalled into the payload or read back from a reply. So each member's number, not
 * its name, is what reaches the DSP, and each struct's field order and size set the payload
 * layout.
 */
using System;
using System.Runtime.InteropServices;

namespace AC_ManagedDspTypes
{
	/// <summary>
	/// Enums and structs shared with the DSP firmware. The structs travel as message payloads, so
	/// they are laid out sequentially in 4-byte fields.
	/// </summary>
	public class DspConst
	{
		/// <summary>
		/// CH0 is 0 and CH16 is 16, so a channel's number matches its index; CH_COMMON is 17,
		/// AUX_INTERFACE 18 and UNDEFINED 19.
		/// </summary>
		public enum CHANNEL_TYPE { CH0, CH1, CH2, CH3, CH4, CH5, CH6, CH7, CH8, CH9, CH10, CH11, CH12, CH13, CH14, CH15, CH16, CH_COMMON, AUX_INTERFACE, UNDEFINED }

		/// <summary>
		/// One port number under the names each family uses; MAX_PORT_NUM is one past the last
		/// simulated port and KITTYHAWK_1PORT_1 one past the ports of a two-port unit.
		/// </summary>
		public enum PORT_NUM_TYPE
		{
			MIN_PORT = 1,
			/// <summary>
			/// PORT_NUM_1 to PORT_NUM_17 run from 1 to 17. The later groups restart at 1, so
			/// PORT_2, ARMADA_PORT_2 and DUT_PORT2 are all the value 2 and cannot be told apart
			/// once cast.
			/// </summary>
			PORT_NUM_1 = 1, PORT_NUM_2, PORT_NUM_3, PORT_NUM_4, PORT_NUM_5, PORT_NUM_6, PORT_NUM_7, PORT_NUM_8, PORT_NUM_9,
			PORT_NUM_10, PORT_NUM_11, PORT_NUM_12, PORT_NUM_13, PORT_NUM_14, PORT_NUM_15, PORT_NUM_16, PORT_NUM_17,
			PORT_1 = 1, PORT_2, PORT_3, PORT_4,
			ARMADA_PORT_1 = 1, ARMADA_PORT_2, ARMADA_PORT_3, ARMADA_PORT_4,
			/// <summary>
			/// AUT_PORT1 is 3 and AUT_PORT2 is 4, the same values as PORT_3 and PORT_4.
			/// </summary>
			DUT_PORT1 = 1, DUT_PORT2, AUT_PORT1, AUT_PORT2,
			KITTYHAWK_1PORT_1 = 3,
			MAX_PORT_NUM = 5
		}

		/// <summary>
		/// Enums from here on start at 0, so the first member of each is sent as 0; a reply cast to
		/// STATUS_TYPE that is neither 0 nor 1 gives an unnamed value.
		/// </summary>
		public enum STATUS_TYPE { SUCCESS, FAILURE }
		public enum START_FUNCTION { SWEEP, HARDWARE_CAL, TEN_MHZ_CAL }
		public enum STOP_FUNCTION { SWEEP, SAVE_10MHZ_DAC_NUM, SAVE_100MHZ_DAC_NUM }
		public enum HOLD_FUNCTION { SWEEP }
		public enum UNHOLD_FUNCTION { SWEEP }
		public enum DUT_AUT_FUNCTION { DUT, AUT }
		public enum EXTERNAL_SRCS { SRC1, SRC2 }
		public enum FREQ_TYPE { LOW_BAND, HIGH_BAND }
		public enum ALC_CAL_MODULE_TYPE { MODULE_1, MODULE_2 }
		public enum LO_CAL_MODULE_TYPE { MODULE_1, MODULE_2 }
		public enum DIF_QUERY_ID { ALC_CAL, LO_CAL, FLAT_POWER_CAL, TEN_MHZ_CAL }
		public enum MP_QUERY_TYPE { MP_ID, MP_ADDRESS }
		public enum PASS_THROUGH_ENUM { DISABLE, ENABLE, READ_STATE }
		public enum POWER_METER_TYPE { NONE, USB, GPIB }
		public enum TBS_WRITE_LATCH_ADDR_TYPE { LATCH_0, LATCH_1, LATCH_2, LATCH_3 }
		public enum TBS_READ_LATCH_ADDR_TYPE { LATCH_0, LATCH_1, LATCH_2, LATCH_3 }
		public enum RF_BANDSWITCH_TYPE { LOW, HIGH }

		/// <summary>
		/// Every field in these structs is 4 bytes, so DSP_VERSION marshals to 12 bytes, and the
		/// senders' word count (size + 3) / 4 equals the field count.
		/// </summary>
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct DSP_VERSION { public uint major; public uint minor; public uint build; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct EXT_SOURCE_ID { public uint state; public uint id; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct FLAT_PWR_CAL_CONFIG { public float offset; public float slope; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct LINEAR_CAL_CONFIG { public float offset; public float slope; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct INSTRUMENT_SETTINGS { public uint serialNumber; public uint options; public uint numPorts; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct HWC_10MHZ_CAL_COEFF { public int dacValue; public float temperature; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct PRETUNE_CAL_COEFFICIENTS { public float offset; public float slope; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct ALC_CAL_COEFFICIENTS { public float offset; public float slope; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct ANALOG_IN_CAL_CONFIG { public float offset; public float gain; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct LO_CAL_STRUCT { public float offset; public float slope; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct ALC_OFFSET_CAL_COEFF { public float offset; }
		/// <summary>
		/// 8 bytes; GetCalStatus reads it from reply bytes 4 to 11, after the status word.
		/// </summary>
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct TIME_STAMP_STRUCT { public uint date; public uint time; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct SQM_CAL_CONFIG { public float offset; public float slope; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct MP_ID { public uint id; public uint numPorts; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct PASS_THROUGH_CONFIG { public uint serialNumber; public uint address; }
		[Serializable, StructLayout(LayoutKind.Sequential)]
		public struct TBS_FREQ_TABLE { public uint frequencyWord; public uint bandSwitch; public uint dacNumber; }
	}
}
