/*
 * Builds one IDspChannel for each channel number from CH1 through CH_COMMON and serves them by
 * list index. In simulation each entry is a DspChannel over new KittyHawk config, command and
 * query objects. When dataSource is 1 or more, each entry is a DspChannel over the IDif object's
 * data filter. In any other case the entry is null, and GetChannel hands that null back.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using Mobius_USB_Interface_KittyHawk;

namespace GarvaLix
{
    public class DspChannelCollectionKittyHawk : IDspChannelCollection
    {
        #region private fields
        private List<IDspChannel> channelCollection;
        #endregion

        #region Constructor
        public DspChannelCollectionKittyHawk([MarshalAs(UnmanagedType.U1)]bool isSimulation, int dataSource, IDif difClass)
        {
            this.channelCollection = new List<IDspChannel>(17);
            // Entries follow enum order, so GetChannel(n) returns the entry built for channel CH1
            // + n.
            for (DspConst.CHANNEL_TYPE channelNumber = DspConst.CHANNEL_TYPE.CH1; channelNumber <= DspConst.CHANNEL_TYPE.CH_COMMON; channelNumber++)
            {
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

                // Only the simulation path remaps CH_COMMON to CH1. In simulation, both the CH1
                // entry and the CH_COMMON entry therefore use channel CH1, each with its own
                // objects. The data-source path keeps CH_COMMON.
                if ((int)channelNumber == (int)DspConst.CHANNEL_TYPE.CH_COMMON)
                    localChannelNumber = DspConst.CHANNEL_TYPE.CH1;

                IDspConfig localConfig = new KittyHawkConfig(localChannelNumber);
                IDspExec localExec = new KittyHawkDspCommand(localChannelNumber);
                IDspQuery localQuery = new KittyHawkQuery(localChannelNumber);
                
                channel = new DspChannel(localChannelNumber, localConfig, localExec, localQuery, difClass);
            }
            else if (1 <= dataSource)
            {
                // The cast needs difClass to be a DifClass. The exec shares this DspConfig
                // instance with the channel.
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
