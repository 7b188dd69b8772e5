/*
 * Creates seventeen DSP channel objects up front, one per channel type value 0 through 16, and
 * returns them by index.
 */
using System.Collections.Generic;

namespace GarvaLix
{
	class DspChannelCollection: IDspChannelCollection
	{

		private List<IDspChannel> channelCollection;

		public DspChannelCollection()
		{
			channelCollection = new List<IDspChannel>(17);
			AC_ManagedDspTypes.DspConst.CHANNEL_TYPE lch_count = AC_ManagedDspTypes.DspConst.CHANNEL_TYPE.CH0;
			do 
			{
				channelCollection.Add(new DspChannel(lch_count));
				lch_count = (AC_ManagedDspTypes.DspConst.CHANNEL_TYPE) ((int) lch_count + 1);
			} while (!((int) lch_count > 16));
		}

		public virtual IDspChannel GetChannel(int n)
		{
			// Index n is the channel whose type value is n; an n outside 0 to 16 throws from the
			// list indexer.
			return (IDspChannel) channelCollection[n];
		}
		
	}//EoF
}//EoN
