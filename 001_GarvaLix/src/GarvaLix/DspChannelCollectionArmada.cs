/*
 * Builds one IDspChannel for each channel number from CH1 through CH_COMMON and serves them by
 * list index. In simulation each entry is a DspChannelArmada. When dataSource is 1 or more, each
 * entry is a DspChannel over the IDif object's data filter. In any other case the entry is null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using Mobius_USB_Interface_Armada;

namespace GarvaLix
{
    public class DspChannelCollectionArmada : IDspChannelCollection
    {
        #region private fields
        private List<IDspChannel> channelCollection;
        #endregion

        #region Constructor
        public DspChannelCollectionArmada([MarshalAs(UnmanagedType.U1)]bool isSimulation, int dataSource, IDif difClass)
        {
            this.channelCollection = new List<IDspChannel>(17);
            for (DspConst.CHANNEL_TYPE channelNumber = DspConst.CHANNEL_TYPE.CH1; channelNumber <= DspConst.CHANNEL_TYPE.CH_COMMON; channelNumber++)
            {
                // Entries are added in enum order, so GetChannel(0) is CH1 and the last index is
                // CH_COMMON.
                this.channelCollection.Add(this.Register_NonLxi((int)channelNumber, isSimulation, dataSource, difClass));
            }
        }
        #endregion

        #region IDspChannelCollection Members
        /// <summary>
        /// An index outside the list throws ArgumentOutOfRangeException. An index whose entry was
        /// stored as null returns null.
        /// </summary>
        public virtual IDspChannel GetChannel(int n) => this.channelCollection[n];

        private IDspChannel Register_NonLxi(int channelNumber, [MarshalAs(UnmanagedType.U1)] bool isSimulation, int dataSource, IDif difClass)
        {
            IDspChannel channel = (IDspChannel)null;

            if (isSimulation)
            {
                channel = new DspChannelArmada((DspConst.CHANNEL_TYPE)channelNumber, difClass);
            }
            else if (1 <= dataSource)
            {
                // This path needs difClass to be a DifClass. The exec gets the same DspConfig
                // instance as the channel.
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
