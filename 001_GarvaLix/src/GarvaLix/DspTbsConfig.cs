/*
 * Configures the TBS part of one DSP channel by building PCMSG configuration messages and sending
 * them through DspQuery. Each builder gets a message from GetConfigMsg, marks it as REQ_CONFIG for
 * the config target, and sets which configuration structure it carries. WriteLatch does those
 * steps inline, adds the latch data, sends the message and frees it with Module1.delete. The list
 * form of AllFrequencyTable boxes each entry and forwards the array to the ValueType[] overload.
 */
using System;
using System.Windows.Forms;
using BrireZo;
using AC_ManagedDspTypes;

namespace GarvaLix
{
	internal partial class DspTbsConfig:IDspTbsConfig
	{
		/// <summary>
		/// The channel this configurator was created for, set once in the constructor.
		/// </summary>
		private DspConst.CHANNEL_TYPE channelNumber;

		private unsafe PCMSG * GetInitTbsFrequencyTableConfigMsg()
		{
			PCMSG * pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.TBS_INIT_STIMULUS_TABLE;
			pMsg->subTarget = 0; // only if writing latch value, else set to 0
			return pMsg;
		}

		private unsafe PCMSG * GetTbsWriteLatchConfigMsg()
		{
			PCMSG * pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.TBS_WRITE_LATCH_STATUS;
			pMsg->subTarget = 0; // only if writing latch value, else set to 0
			return pMsg;
		}

		private unsafe PCMSG * GetTbsFrequencyTableConfigMsg()
		{
			PCMSG * pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.TBS_STIMULUS_TABLE;
			pMsg->subTarget = 0;
			return pMsg;
		}

		/// <summary>
		/// Same steps as the other builders, but numItems is also stored in data word d2 before the
		/// message is returned.
		/// </summary>
		private unsafe PCMSG * GetTbsAllFreqTableConfigMsg(int numItems)
		{
			PCMSG * pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.TBS_ALL_STIMULUS_TABLE;
			pMsg->d2 = numItems;
			pMsg->subTarget = 0;
			return pMsg;
		}

		private unsafe PCMSG * GetTbsDacNumberListConfigMsg()
		{
			PCMSG * pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.TBS_DAC_NUM_LIST;
			pMsg->subTarget = 0;
			return pMsg;
		}

		private unsafe PCMSG * GetTbsAlcConfigMsg()
		{
			PCMSG * pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.CONFIG_ALC_LIST;
			pMsg->subTarget = 0;
			return pMsg;
		}


		public DspTbsConfig(DspConst.CHANNEL_TYPE ch)
			: base()
		{
			channelNumber = ch;
		}

		public virtual unsafe void WriteLatch(DspConst.TBS_WRITE_LATCH_ADDR_TYPE latchType, uint latchValue)
		{
			PCMSG* pMsg = GetConfigMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_CONFIG;
			pMsg->dp.configData = PcMessage.CONFIG_STRUCT.TBS_WRITE_LATCH_STATUS;
			pMsg->subTarget = 0;
			// d1 carries the latch address as its enum integer value, and d2 carries the raw latch
			// value unchanged.
			pMsg->d1 = (int)latchType;
			pMsg->d2 = latchValue;
			// Sends with a segment word count of 0, then deletes the message on the next line, so
			// Send must not keep the pointer after it returns.
			Send(pMsg, (uint*)&pMsg->segment, 0);
			Module1.delete((void*)pMsg);
		}

		public virtual void AllFrequencyTable(System.Collections.Generic.List<AC_ManagedDspTypes.DspConst.TBS_FREQ_TABLE> tbsFreqTableCollection)
		{
			int i = 0;
			// Each TBS_FREQ_TABLE struct is boxed into a ValueType slot in list order; an empty
			// list still forwards an empty array, and a null list throws at Count.
			ValueType[] freqTable=new ValueType[tbsFreqTableCollection.Count];
			foreach (AC_ManagedDspTypes.DspConst.TBS_FREQ_TABLE tsbta in tbsFreqTableCollection)
			{
				freqTable[i] = tsbta;
				i++;
			}
			AllFrequencyTable(freqTable);
		}

		/// <summary>
		/// Forwards all three arguments unchanged to DspQuery.Send.
		/// </summary>
		private unsafe void Send(PCMSG* pMsg, uint* pSegment, int totalSegmentWord)
		{
			DspQuery.Send(pMsg, pSegment, totalSegmentWord);
		}
	}//EoF
}//EoN
