using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AC_ManagedDspTypes;

/// <summary>
/// The IDspTbsQuery half of TbsQuery: each read sends its TBS message through the channel's query
/// object and unpacks the reply.
/// </summary>
internal partial class TbsQuery
{
	private static unsafe ConfigMessage* CreateMessage()
	{
		return NativeModule.CreateMessage();
	}

	/// <summary>Sends the message and returns size reply bytes; selector and value in the header.</summary>
	private unsafe byte[] Ask(ConfigMessage* message, int size, int latchType, double value)
	{
		message->latchType = latchType;
		message->stepFrequency = value;
		byte[] rcvBuf = new byte[size];
		try
		{
			SendMessage(message, &message->inpMessage, size);
			ReceiveData(rcvBuf, size);
		}
		finally
		{
			NativeModule.DeleteSized(message, 261744u);
		}
		return rcvBuf;
	}

	public virtual unsafe Int32 GetRfBandSwitchValue(double frequencyValue, DspConst.RF_BANDSWITCH_TYPE rfBandSwitchType)
	{
		return BitConverter.ToInt32(Ask(ADC_MEM_ADDRESS_type(), 4, (int)rfBandSwitchType, frequencyValue), 0);
	}

	public virtual unsafe Int32 ReadLatchValue(DspConst.TBS_READ_LATCH_ADDR_TYPE readLatchType)
	{
		return BitConverter.ToInt32(Ask(TBS_STATUS_type(), 4, (int)readLatchType, 0), 0);
	}

	/// <summary>Reads one table from the TBS RAM; tables lie one after another from address 0.</summary>
	public virtual unsafe DspConst.TBS_FREQ_TABLE GetFrequencyTable(Int32 frequencyIndex)
	{
		int size = Marshal.SizeOf(typeof(DspConst.TBS_FREQ_TABLE));
		byte[] reply = Ask(MEM_ADDRESS_type(), size, 0, frequencyIndex * (size / 4));
		return (DspConst.TBS_FREQ_TABLE)RawDeserialize(reply, typeof(DspConst.TBS_FREQ_TABLE));
	}

	public virtual List<DspConst.TBS_FREQ_TABLE> GetAllFrequencyTable(Int32 numDataPoint)
	{
		List<DspConst.TBS_FREQ_TABLE> tables = new List<DspConst.TBS_FREQ_TABLE>(numDataPoint);
		for (int i = 0; i < numDataPoint; i++)
			tables.Add(GetFrequencyTable(i));
		return tables;
	}
}
