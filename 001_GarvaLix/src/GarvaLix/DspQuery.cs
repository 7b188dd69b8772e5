/*
 * Builds query messages for a DSP target and moves raw message data in and out through a driver.
 * Each GetQuery…Msg helper takes a message pointer from GetQueryMsg and fills in three fields: the
 * header target, the REQ_QUERY request type and the query code. A few helpers also set subTarget.
 * Send hands a built message and its segment words to Module1.zi. The two Read methods pull bytes
 * through the message driver from HamClassFactory. RawDeserialize and RawDeserializeWSize turn
 * received bytes into managed structures.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrireZo;
using AC_ManagedDspTypes;

namespace GarvaLix
{
	internal partial class DspQuery: IDspQuery
	{
		/// <summary>
		/// Channel given to the constructor and stored as is.
		/// </summary>
		private DspConst.CHANNEL_TYPE channelNumber;

		/// <summary>
		/// Marshals the start of a byte array into a structure of the given type. The size comes
		/// from Marshal.SizeOf, and the bytes pass through a temporary unmanaged buffer that is
		/// freed afterwards. For an 8-byte struct, a 12-byte array uses only its first 8 bytes,
		/// while a 4-byte array throws "Size too small".
		/// </summary>
		private static  object RawDeserialize(byte[] rawdatas, Type anytype)
		{
			int rawsize = Marshal.SizeOf(anytype);
			if(rawsize > rawdatas.Length)
				throw new Exception("Size too small");
			IntPtr buffer = Marshal.AllocHGlobal(rawsize);
			Marshal.Copy(rawdatas,0,buffer,rawsize);
			object retobj = Marshal.PtrToStructure(buffer, anytype);
			Marshal.FreeHGlobal(buffer);
			return retobj;
		}

		/// <summary>
		/// Same as RawDeserialize, but the caller picks how many bytes are copied instead of using
		/// Marshal.SizeOf. This lets a reply be read with a size other than the type's marshaled
		/// size. The array must still hold at least that many bytes.
		/// </summary>
		private static object RawDeserializeWSize(byte[] rawdatas, Type anytype, int size)
		{
			int rawsize = size;
			if(rawsize > rawdatas.Length)
				throw new Exception("Size too small");
			IntPtr buffer = Marshal.AllocHGlobal(rawsize);
			Marshal.Copy(rawdatas,0,buffer,rawsize);
			object retobj = Marshal.PtrToStructure(buffer, anytype);
			Marshal.FreeHGlobal(buffer);
			return retobj;
		}

		/// <summary>
		/// Every builder below follows this pattern. The target and query code pair selects which
		/// data the device reports, so changing either field changes the reply format the caller
		/// must parse.
		/// </summary>
		private unsafe PCMSG * GetQueryPretuneCalCoefficentsMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_PRETUNECAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_PRETUNE_CAL_COEFFICIENTS;
			return pMsg;
		}

		/// <summary>
		/// Power meter type is queried on the common target, not on a calibration target.
		/// </summary>
		private unsafe PCMSG * GetQueryPowerMeterTypeMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_COMMON;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_POWER_METER_TYPE; 
			return pMsg;
		}

		/// <summary>
		/// Band switch list is also on the common target and is the one common query that sets
		/// subTarget.
		/// </summary>
		private unsafe PCMSG * GetQueryTbsRfBandSwitchTypeMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_COMMON;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.TBS_RF_BAND_SWITCH_LIST;
			pMsg->subTarget = 0; // intially 0 for query.
			return pMsg;
		}

		private unsafe PCMSG * GetQueryDspFirmwareMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_DSP_FW_VERSION;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_DSP_FIRMWARE;
			return pMsg;
		}
		/// <summary>
		/// The MP query type value is cast straight into the query code, so its numeric values must
		/// match the QUERY_STRUCT codes the device expects.
		/// </summary>
		private unsafe PCMSG * GetQueryMPIDMsg(DspConst.MP_QUERY_TYPE type) 
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_MP;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = (PcMessage.QUERY_STRUCT)type;
			return pMsg;
		}

		/// <summary>
		/// As with MP IDs, the pass-through enum value is cast directly into the query code.
		/// </summary>
		private unsafe PCMSG * GetQueryPassThroughModeMsg(DspConst.PASS_THROUGH_ENUM type) 
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_MP_PASS_THROUGH;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = (PcMessage.QUERY_STRUCT)type;
			return pMsg;
		}

		/// <summary>
		/// Register config target with subTarget cleared, like the band switch query.
		/// </summary>
		private unsafe PCMSG * GetQueryInstrumentSettingMsg() 
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_REG_CONFIG;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_INSTRUMENT_SETTINGS;
			pMsg->subTarget = 0;
			return pMsg;
		}

		/// <summary>
		/// Channel 0 target with the basic query code; the other TARGET_CH0 builders below differ
		/// from this one only in the query code.
		/// </summary>
		private unsafe PCMSG * GetQueryTenMHzCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CH0;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.BASIC_CH0;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryPretuneCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_PRETUNECAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_PRETUNE_CAL;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryAlcCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_ALC_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_ALC_CAL;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryAnalogInCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_ANALOG_IN_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_ANALOG_IN_CAL;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryLOCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_LO_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_LO_CAL;
			return pMsg;
		}

		private unsafe PCMSG * GetQuerySQMPowerCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_SQM_POWER_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_SQM_POWER_CAL;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryAlcOffsetCalMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_ALC_OFFSET_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_ALC_OFFSET_CAL;
			return pMsg;
		}

		/// <summary>
		/// Same channel 0 target as the 10 MHz cal query, but it asks for the stimulus table.
		/// </summary>
		private unsafe PCMSG * GetQuery10MHzDacValueMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CH0;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_STIMULUS_TABLE;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryLOHighBandRevNumMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CH0;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_LOHB_REV_NUM;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryDBandConfigStatus()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_CH0;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_DBAND_INIT_TYPE;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryExtSrcIDMsg()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_EXT_SRC;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_EXT_SRC_ID;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryFlatPowerCalCoefficients()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_FLAT_POWER_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_FLAT_POWER_CAL_COEFFICIENTS;
			return pMsg;
		}

		private unsafe PCMSG * GetQueryLinearPowerCalCoefficients()
		{
			PCMSG * pMsg = GetQueryMsg();
			pMsg->header.target = PcMessage.TARGET_TYPE.TARGET_LINEAR_POWER_CAL;
			pMsg->header.requestType = PcMessage.REQUEST_TYPE.REQ_QUERY;
			pMsg->dp.queryData = PcMessage.QUERY_STRUCT.QUERY_TARGET_LINEAR_POWER_CAL_COEFFICIENTS;
			return pMsg;
		}

		/// <summary>
		/// Passes the message, a pointer to its segment data and the segment length in words to
		/// Module1.zi unchanged.
		/// </summary>
		public static unsafe void Send(PCMSG* pMsg, uint* pSegment, int totalSegmentWord)
		{
			Module1.zi(pMsg,pSegment,totalSegmentWord);
		}


		/// <summary>
		/// Reads len bytes into pRawData through the driver's Recieve. len is cast to uint, so the
		/// caller must pass a non-negative length no larger than the array.
		/// </summary>
		public static void ReadPcMsgSegmentData(byte[] pRawData, int len)
		{
			HamClassFactory.Instance.GetMsgDriverInterface().Recieve(pRawData, (uint) len);
		}

		/// <summary>
		/// Receives straight into the header struct's memory, so len must not exceed the size of
		/// PCMSG_HEADER.
		/// </summary>
		public static unsafe void ReadPcMsgHeader(PCMSG_HEADER * pcMsgHdr, int len)
		{
			HamClassFactory.Instance.GetMsgDriverInterface().Recieve((byte *) pcMsgHdr, (uint) len);
		}

		/// <summary>
		/// Stores the channel; no message is built or sent here.
		/// </summary>
		public DspQuery(DspConst.CHANNEL_TYPE ch)
		{
			channelNumber = ch;
		}

		/// <summary>
		/// Despite the name, only READ_STATE reads, through PassThroughRead. Every other enum value
		/// goes to PassThroughWrite with the same config and size, so a new enum member would be
		/// treated as a write.
		/// </summary>
		public virtual DspConst.STATUS_TYPE GetPassThroughMode(DspConst.PASS_THROUGH_ENUM type,
			ref DspConst.PASS_THROUGH_CONFIG passThruConfig, uint size) 
		{
			DspConst.STATUS_TYPE status;
			if (type == DspConst.PASS_THROUGH_ENUM.READ_STATE)
				status = PassThroughRead(ref passThruConfig, size);
			else
				status = PassThroughWrite(ref passThruConfig, size);
			return status;
		}

	}//EoF
}//EoN
