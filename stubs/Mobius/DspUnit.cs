// Stand-in for the DSP unit on the instrument's board (the device the message driver and the
// trigger blocks talk to). It keeps what it is sent: config payloads by message and selector,
// the TBS latches and TBS RAM, and answers a query with a reply of the asked size from them
// (zeros where nothing was written), and a trigger block with the trace points it names.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AC_CommonIF29;
using AC_ManagedDspTypes;
using AC_ManagedDspTypes.TBS;

namespace Mobius_USB_Interface
{
	public class DspUnit : IDspUnit
	{
		/// <summary>Held while a message is processed.</summary>
		public static readonly object Busy = new object();
		private const int MaxPayload = (int)ConfigMessage.MessageSize - ConfigMessage.HeaderSize;

		private readonly Dictionary<ulong, byte[]> registers = new Dictionary<ulong, byte[]>();
		private readonly Dictionary<int, int> latches = new Dictionary<int, int>();
		private readonly int[] tbsRam = new int[4096];
		private int ramAddress;

		/// <summary>Messages received, and the header of the last one.</summary>
		public int MessageCount { get; private set; }
		public byte[] LastHeader { get; private set; }

		public unsafe void Receive(ConfigMessage* m, ResponseMessage* reply)
		{
			lock (Busy)
			{
				MessageCount++;
				byte[] header = new byte[ConfigMessage.HeaderSize];
				Marshal.Copy((IntPtr)m, header, 0, header.Length);
				LastHeader = header;
				reply->msgID = m->msgID;
				reply->dataSize = 0;
				reply->moreData = 0;
				byte* payload = (byte*)&m->inpMessage;
				int asked = (int)Math.Min(m->rxSize, (uint)MaxPayload);

				if (m->sync == TbsMsg.BlockSync && m->msgID == TbsMsg.Trigger)
					Trace((ChannelTrigger*)payload, (int)m->num_triggers, reply);
				else if (m->msgID == TbsMsg.Latch && m->axiAddr == 1 && asked == 0)
					latches[m->latchType] = (int)m->stepFrequency;
				else if (m->msgID == TbsMsg.DirectramSetAddress && asked == 0)
					ramAddress = (int)m->stepFrequency;
				else if (m->msgID == TbsMsg.DirectramSetData && asked == 0)
					tbsRam[ramAddress++ % tbsRam.Length] = (int)m->stepFrequency;
				else if (m->msgID == TbsMsg.Status && asked > 0)
				{
					int value;
					latches.TryGetValue(m->latchType, out value);
					Reply(reply, BitConverter.GetBytes(value), asked);
				}
				else if (m->msgID == TbsMsg.MemAddress && m->sigmaClass == TbsMsg.MemAddressClass && asked > 0)
				{
					byte[] words = new byte[asked];
					for (int i = 0; i < asked / 4; i++)
						BitConverter.GetBytes(tbsRam[((int)m->stepFrequency + i) % tbsRam.Length]).CopyTo(words, i * 4);
					Reply(reply, words, asked);
				}
				else
				{
					ulong key = ((ulong)m->msgID << 32) | m->arg;
					byte[] stored;
					if (asked > 0)
						Reply(reply, registers.TryGetValue(key, out stored) ? stored : new byte[0], asked);
					else if (m->dataSize > 0)
					{
						stored = new byte[Math.Min((int)m->dataSize * 4, MaxPayload)];
						Marshal.Copy((IntPtr)payload, stored, 0, stored.Length);
						registers[key] = stored;
					}
				}
			}
		}

		/// <summary>The reply payload: data, cut or zero-padded to the asked size.</summary>
		private static unsafe void Reply(ResponseMessage* reply, byte[] data, int asked)
		{
			byte* p = (byte*)&reply->payload;
			for (int i = 0; i < asked; i++)
				p[i] = i < data.Length ? data[i] : (byte)0;
			reply->dataSize = (uint)((asked + 3) / 4);
		}

		/// <summary>
		/// Per trigger: channel, sweep count, start and stop index, then the points of the window
		/// from the driving port's samples, from the trace offset on; zeros past the buffer's end.
		/// </summary>
		private static unsafe void Trace(ChannelTrigger* t, int count, ResponseMessage* reply)
		{
			int* p = (int*)&reply->payload;
			int words = 0;
			for (int n = 0; n < count; n++, t++)
			{
				int points = t->stopIndex - t->startIndex + 1;
				PortSample* samples = (PortSample*)t->samples;
				if (samples == null || t->fileNumPoints <= 0 || points <= 0)
					continue;
				if ((words + 4) * 4 + points * sizeof(PortSample) > MaxPayload)
					break;
				p[words++] = t->channelIndex;
				p[words++] = (int)t->sweepCount;
				p[words++] = t->startIndex;
				p[words++] = t->stopIndex;
				PortSample* o = (PortSample*)(p + words);
				for (int i = 0; i < points; i++)
					o[i] = t->tracePointOffset + i < t->fileNumPoints ? samples[t->tracePointOffset + i] : default(PortSample);
				words += points * sizeof(PortSample) / 4;
			}
			reply->dataSize = (uint)words;
		}
	}
}
