/*
 * Exposes TBS latch writes and loading of a full frequency table list for one channel.
 */
using AC_ManagedDspTypes;
namespace GarvaLix
{
	public interface IDspTbsConfig
	{

		void WriteLatch(DspConst.TBS_WRITE_LATCH_ADDR_TYPE latchType, uint latchValue);
		void AllFrequencyTable(System.Collections.Generic.List<AC_ManagedDspTypes.DspConst.TBS_FREQ_TABLE> tbsFreqTableCollection);
	}
}
