/*
 * Builds one IDspChannel for each channel number from CH1 through CH_COMMON and serves them by
 * list index. In simulation each entry is a DspChannel over new OnePort config, command and query
 * objects. When dataSource is 1 or more, each entry is a DspChannel over the IDif object's data
 * filter. Otherwise the entry is null, and GetChannel returns that null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using Mobius_USB_Interface_ONEPort;

namespace GarvaLix
{
    public class DspChannelCollectionONEPort : IDspChannelCollection
    {
        #region private fields
        private List<IDspChannel> channelCollection;
        #endregion

        #region Constructor
        public DspChannelCollectionONEPort([MarshalAs(UnmanagedType.U1)]bool isSimulation, int dataSource, IDif difClass)
        {
            this.channelCollection = new List<IDspChannel>(17);
            for (DspConst.CHANNEL_TYPE channelNumber = DspConst.CHANNEL_TYPE.CH1; channelNumber <= DspConst.CHANNEL_TYPE.CH_COMMON; channelNumber++)
            {
                // Entries are added in enum order, so index n holds the channel built for CH1 + n.
                this.channelCollection.Add(this.Register_NonLxi((int)channelNumber, isSimulation, dataSource, difClass));
            }
        }
        #endregion

        #region IDspChannelCollection Members
        /// <summary>
        /// An index outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        public virtual IDspChannel GetChannel(int n) => this.channelCollection[n];

        private IDspChannel Register_NonLxi(int channelNumber, [MarshalAs(UnmanagedType.U1)] bool isSimulation, int dataSource, IDif difClass)
        {
            IDspChannel channel = (IDspChannel)null;

            if (isSimulation)
            {
                DspConst.CHANNEL_TYPE localChannelNumber = (DspConst.CHANNEL_TYPE)channelNumber;

                
                // The remap applies only in simulation, where the CH_COMMON entry gets its own
                // OnePort objects for CH1. The data-source path below still passes CH_COMMON
                // through.
                if ((int)channelNumber == (int)DspConst.CHANNEL_TYPE.CH_COMMON)
                    localChannelNumber = DspConst.CHANNEL_TYPE.CH1;

                IDspConfig localConfig = new OnePortConfig(localChannelNumber);
                IDspExec localExec = new OnePortDspCommand(localChannelNumber);
                IDspQuery localQuery = new OnePortQuery(localChannelNumber);
                
                channel = new DspChannel(localChannelNumber, localConfig, localExec, localQuery, difClass);
            }
            else if (1 <= dataSource)
            {
                // The cast needs difClass to be a DifClass. The same DspConfig instance goes to
                // both the exec and the channel.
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
