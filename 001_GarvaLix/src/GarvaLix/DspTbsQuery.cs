/*
 * Builds PCMSG query messages for TBS data on one DSP channel and wraps DspQuery's send and read
 * calls. Each query builder takes a message from GetQueryMsg, marks it REQ_QUERY and sets the
 * query structure id. The RF band switch query goes to the common target, while the latch and
 * frequency table queries go to the config target. RawDeserialize turns a received byte buffer
 * into a structure of a given type.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrireZo;
using AC_ManagedDspTypes;
using System.Resources;

namespace GarvaLix
{
	internal partial class DspTbsQuery:IDspTbsQuery
	{
		private DspConst.CHANNEL_TYPE channelNumber;

		private static unsafe object RawDeserialize(byte[] rawdatas, Type anytype)
		{
			// Only the first Marshal.SizeOf(anytype) bytes are used. A shorter array throws, and a
			// longer one has its extra bytes ignored; for example, a 12-byte struct read from a
			// 16-byte array takes bytes 0 through 11.
			int rawsize = Marshal.SizeOf(anytype);
			if (rawsize > rawdatas.Length)
				throw new Exception("Size too small");
			IntPtr buffer = Marshal.AllocHGlobal(rawsize);
			Marshal.Copy(rawdatas, 0, buffer, rawsize);
			object retobj = Marshal.PtrToStructure(buffer, anytype);
			Marshal.FreeHGlobal(buffer);
			return retobj;
		}

		private unsafe void Send(PCMSG* pMsg, uint* pSegment, int totalSegmentWord)
		{
			DspQuery.Send(pMsg, pSegment, totalSegmentWord);
		}

		/// <summary>
		/// Forwards to DspQuery.ReadPcMsgSegmentData with the same buffer and length.
		/// </summary>
		private void ReadPcMsgSegmentData(byte[] pRawData, int len)
		{
			DspQuery.ReadPcMsgSegmentData(pRawData, len);
		}

		private unsafe void ReadPcMsgHeader(PCMSG_HEADER* pcMsgHdr, int len)
		{
			DspQuery.ReadPcMsgHeader(pcMsgHdr, len);
		}

		private unsafe PCMSG* GetQueryTbsRfBandSwitchTypeMsg()
		{
			PCMSG* pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_COMMON;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.TBS_RF_BAND_SWITCH_LIST;
			pMsg->subTarget = 0; // intially 0 for query.
			return pMsg;
		}

		private unsafe PCMSG* GetReadLatchValueMsg()
		{
			PCMSG* pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.TBS_READ_LATCH_STATUS;
			pMsg->subTarget = 0; // in case for read latch value, set to 0
			return pMsg;
		}

		private unsafe PCMSG* GetFrequencyTableMsg()
		{
			PCMSG* pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.TBS_QUERY_STIMULUS_TABLE;
			pMsg->subTarget = 0;
			return pMsg;
		}

		private unsafe PCMSG* GetAllFrequencyTableMsg()
		{
			PCMSG* pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.TBS_QUERY_ALL_STIMULUS_TABLE;
			pMsg->subTarget = 0;
			return pMsg;
		}

		public DspTbsQuery(DspConst.CHANNEL_TYPE ch)
			: base()
		{
			channelNumber = ch;
		}


	}//EoF
}//EoN
