using System;
using System.Runtime.InteropServices;

namespace AC_ManagedDspTypes
{
	/// <summary>
	/// One mode under two names each: the factories pass the mode names, the simulated data and
	/// the data filters test the family names. 0 is NONE, the mode of a DifClass with no driver.
	/// </summary>
	public enum SystemMode
	{
		NONE = 0,
		KRAKATOA = 1, CalMode = 1,
		KITTYHAWK = 2, SAFARI = 2, KH_CalMode = 2,
		ARMADA = 3, ArmadaCalMode = 3,
		ONEPORT = 4, TwoPort = 4,
		VESUVIUS = 5, VESUIUS = 5, SimulationMode = 5,
		KRAKATOA_4PORT = 6, MultiDataAcq = 6,
		Armada_XENON = 7,
		UNKNOWN = 8
	}

	public enum DataChannelKind { TraceData, InfoData }

	/// <summary>Which trace a port data file holds.</summary>
	public enum TRs { A_1, A_2, A_3, A_4, B_1, B_2, B_3, B_4 }
}

namespace AC_ManagedDspTypes.TBS
{
	/// <summary>Message IDs of the TBS (tuning) protocol that the DSP answers specially.</summary>
	public static class TbsMsg
	{
		public const uint DirectramSetAddress = 16, Latch = 17, DirectramGetData = 19, DirectramSetData = 20;
		public const uint MemAddress = 7, MemAddressClass = 3, Status = 8, Trigger = 19, BlockSync = 42405;
	}
}
