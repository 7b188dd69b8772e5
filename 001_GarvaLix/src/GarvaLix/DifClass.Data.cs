using System;
using System.ComponentModel;
using AC_ManagedDspTypes;

namespace GarvaLix
{
	/// <summary>
	/// The other half of DifClass: data from the DSP channels and from the USB data filter, raised
	/// as events.
	/// </summary>
	public partial class DifClass
	{
		/// <summary>The last query or config acknowledge from the DSP.</summary>
		public byte[] QueryAndConfigAck;

		/// <summary>Trace data: the payload begins with the channel index.</summary>
		public void OnTraceData(byte[] rawData)
		{
			TraceDataEventArgs args = new TraceDataEventArgs();
			args.channelIndex = (DspConst.CHANNEL_TYPE)BitConverter.ToInt32(rawData, 0);
			args.byteData = rawData;
			raise_OnRawTraceData(this, args);
		}

		public void OnQueryData(byte[] rawData)
		{
			QueryAndConfigAck = rawData;
		}

		/// <summary>Forward data from the filter: one row, raised as trace data.</summary>
		private void ProcessData_FWD_Only(object sender, DoWorkEventArgs e)
		{
			OnTraceData(((byte[][])e.Argument)[0]);
		}

		/// <summary>Forward and reverse rows, joined in order and raised as one trace.</summary>
		private void ProcessData_FWD_And_REV(object sender, DoWorkEventArgs e)
		{
			byte[][] rows = (byte[][])e.Argument;
			int length = 0;
			foreach (byte[] row in rows)
				length += row.Length;
			byte[] data = new byte[length];
			length = 0;
			foreach (byte[] row in rows)
			{
				Buffer.BlockCopy(row, 0, data, length, row.Length);
				length += row.Length;
			}
			OnTraceData(data);
		}
	}
}
