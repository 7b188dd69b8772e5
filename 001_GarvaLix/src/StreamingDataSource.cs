/*
 * Gathers a message that arrives split over several blocks. Each block is appended to the
 * channel's Chunks. The block whose word at offset 40 is zero triggers the join, the DataReceived
 * call, and a Flush that restores the direct handler.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

#pragma warning disable 618

	internal class StreamingDataSource : IRawSink, IDisposable
	{
	  protected DataChannel Channel;

	  /// <summary>
	  /// Sizes the result from the chunk capacities but copies only each chunk's Position bytes, so
	  /// chunks of 40 and 16 bytes join into 56.
	  /// </summary>
	  protected virtual byte[] ConcatenateStreams()
	  {
		var totalCapacity = 0;
		foreach (var realBytes2 in this.Channel.Chunks)
		{
		  totalCapacity += realBytes2.Capacity;
		}

		var result = new MemoryStream(totalCapacity);
		foreach (var markDspLostMessage in this.Channel.Chunks)
		{
		  var value = markDspLostMessage.Position;
		  result.Write(markDspLostMessage.GetBuffer(), 0, (int)value);
		}

		return result.ToArray();
	  }

	  public StreamingDataSource(DataChannel channel)
		: base()
	  {
		this.Channel = channel;
	  }

	  public virtual unsafe void ProcessBytes(byte* message)
	  {
		// The word at offset 32 counts 4-byte words, so 10 becomes 40 bytes; the data starts at
		// offset 48.
		var num = (*(int*)(message + 32L)) << 2;
		if (*(int*)(message + 40L) != 0)
		{
		  try
		  {
			var c = message + 48L;
			this.Channel.WriteData(c, num);
			return;
		  }
		  catch (Exception arg)
		  {
			Console.WriteLine(arg.Message);
			this.Channel.ActiveHandler = this.Channel.DirectHandler;
			throw;
		  }
		}

		// Last block: append it, yield the thread once, join all chunks and deliver them. Flush
		// runs whether or not this succeeds.
		try
		{
		  var c2 = message + 48L;
		  this.Channel.WriteData(c2, num);
		  Thread.Sleep(0);
		  var value = this.ConcatenateStreams();
		  if (this.Channel.DataReceived != null)
		  {
			this.Channel.DataReceived.Invoke(value);
		  }
		}
		catch (Exception arg2)
		{
		  // On any failure the message is printed, the direct handler is restored and the
		  // exception is rethrown.
		  Console.WriteLine(arg2.Message);
		  this.Channel.ActiveHandler = this.Channel.DirectHandler;
		  throw;
		}
		finally
		{
		  this.Channel.Flush();
		}
	  }

	  protected virtual void Dispose3([MarshalAs(UnmanagedType.U1)]bool disposing)
	  {
	  }

	  public void Dispose()
	  {
		Dispose3(true);
		GC.SuppressFinalize(this);
	  }
	}
