/*
 * Provides the system-level TBS query and TBS config objects, both bound to channel CH1, plus a
 * check on the DSP pending state. The constructor creates one ChannelQuery and gives it to both.
 * Queries, latch writes and table sends therefore go through the same channel query object.
 */
using System;
using System.IO.Ports;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;



namespace GarvaLix
{
    public class DspSystemChannel : IDspSystemChannel
    {
        private TbsQuery __TBSQuery;
        private DspTbsConfig __TBSConfig;

        public DspSystemChannel()
        {
            // Shared by both TBS objects. DspTbsConfig sends WriteLatch and table messages through
            // it.
            ChannelQuery channelQuery = new ChannelQuery(DspConst.CHANNEL_TYPE.CH1);
            this.__TBSQuery = new TbsQuery(DspConst.CHANNEL_TYPE.CH1, channelQuery);
            this.__TBSConfig = new DspTbsConfig(DspConst.CHANNEL_TYPE.CH1, channelQuery);
        }

        public virtual IDspTbsQuery TbsQuery
        {
            get {
                TbsQuery tbsQuery = this.__TBSQuery;
                if (tbsQuery == null)
                    throw new NullReferenceException("No TbsQuery Object in this Channel");

                return tbsQuery;
            }
        }

        public virtual IDspTbsConfig TbsConfig
        {
            get {
                DspTbsConfig tbsConfig = this.__TBSConfig;
                if (tbsConfig == null)
                    throw new NullReferenceException("No TbsConfig Object in this Channel");

                return tbsConfig;
            }
        }

        public virtual bool GetAckDspPendingState()
        {
            return Mobius_USB_Interface.dsp_WaitForDspIdle(); 
        }
    }
}
