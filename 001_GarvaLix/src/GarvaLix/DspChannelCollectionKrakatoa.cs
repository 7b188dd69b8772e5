/*
 * Builds one IDspChannel for each channel number from CH1 through CH_COMMON and serves them by
 * list index. Simulation gives DspChannelKrakatoa entries. A dataSource of 1 or more gives
 * DspChannel entries over the IDif object's data filter. Any other case stores null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using Mobius_USB_Interface_Krakatoa;

namespace GarvaLix
{
    public class DspChannelCollectionKrakatoa : IDspChannelCollection
    {
        #region private fields
        private List<IDspChannel> channelCollection;
        #endregion

        #region Constructor
        public DspChannelCollectionKrakatoa([MarshalAs(UnmanagedType.U1)]bool isSimulation, int dataSource, IDif difClass)
        {
            // The capacity of 2 is only a starting size. The list grows to hold every channel the
            // loop adds.
            this.channelCollection = new List<IDspChannel>(2);
            for (DspConst.CHANNEL_TYPE channelNumber = DspConst.CHANNEL_TYPE.CH1; channelNumber <= DspConst.CHANNEL_TYPE.CH_COMMON; channelNumber++)
            {
                this.channelCollection.Add(this.Register_NonLxi((int)channelNumber, isSimulation, dataSource, difClass));
            }
        }
        #endregion

        #region IDspChannelCollection Members
        /// <summary>
        /// Returns the entry added for channel CH1 + n. A null entry comes back as null, and an
        /// index outside the list throws.
        /// </summary>
        public virtual IDspChannel GetChannel(int n) => this.channelCollection[n];

        private IDspChannel Register_NonLxi(int channelNumber, [MarshalAs(UnmanagedType.U1)] bool isSimulation, int dataSource, IDif difClass)
        {
            IDspChannel channel = (IDspChannel)null;

            if (isSimulation)
            {
                channel = new DspChannelKrakatoa((DspConst.CHANNEL_TYPE)channelNumber, difClass);
            }
            else if (1 <= dataSource)
            {
                // This path needs difClass to be a DifClass. The exec shares the channel's
                // DspConfig instance.
                DifClass difC = (DifClass)difClass;
                DspConfig localConfig = new DspConfig(difC.GetDataFilter());
                 IDspQuery localQuery;
                IDspExec localExec = new DspExec(difC.GetDataFilter(), localConfig);
                localQuery = new DspQuery(difC.GetDataFilter());

                   channel = new DspChannel((DspConst.CHANNEL_TYPE)channelNumber, localConfig, localExec, localQuery, difClass);
            }
            return channel;
        }
        #endregion
    }
}
