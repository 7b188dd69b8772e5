/*
 * Collects and routes raw DSP messages for one data stream. Each message pointer goes to
 * ActiveHandler, which starts as the direct handler. When a handler sees that more blocks follow,
 * it swaps in the streaming handler. That handler appends each block through WriteData into Chunks
 * and, at the last block, passes the joined bytes to DataReceived and calls Flush, which empties
 * the list and restores the direct handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

#pragma warning disable 618

	internal class DataChannel : IDisposable
	{
	  public IRawSink ActiveHandler;

	  public IRawSink DirectHandler;

	  public IRawSink StreamHandler;

	  public List<MemoryStream> Chunks;

	  public DataReceivedCallback DataReceived;

	  public bool IsSimulation;

	  public MemoryStream CreateStream(int capacity)
	  {
		return new MemoryStream(capacity);
	  }

	  /// <summary>
	  /// Copies length bytes into a new stream sized to fit and appends it to Chunks. A 40-byte
	  /// block leaves Position at 40, which is what the later join reads. A length of zero adds an
	  /// empty stream.
	  /// </summary>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public unsafe bool WriteData(byte* data, int length)
	  {
		MemoryStream memoryStream = null;
		try
		{
		  memoryStream = this.CreateStream(length);
		}
		catch (Exception)
		{
		  throw;
		}
		for (int i = 0; i < length; i++)
		{
		  try
		  {
			memoryStream.WriteByte(*data);
			data++;
		  }
		  catch (Exception)
		  {
			throw;
		  }
		}

		this.Chunks.Add(memoryStream);
		return true;
	  }

	  public DataChannel(DataChannelKind kind, [MarshalAs(UnmanagedType.U1)]bool isSimulation)
	  {
		this.IsSimulation = isSimulation;
		List<MemoryStream> list = new List<MemoryStream>(8);
		this.Chunks = list;
		Trace.Assert(list != null);
		// The kind only decides the streaming handler: TraceData gets SafeDataSource and any other
		// kind gets StreamingDataSource.
		if (kind == DataChannelKind.TraceData)
		{
		  this.DirectHandler = new DirectDataSource(this);
		  this.StreamHandler = new SafeDataSource(this);
		  this.ActiveHandler = this.DirectHandler;
		  return;
		}

		this.DirectHandler = new DirectDataSource(this);
		this.StreamHandler = new StreamingDataSource(this);
		this.ActiveHandler = this.DirectHandler;
	  }

	  private void ReleaseChunks()
	  {
		this.Chunks = null;
	  }

	  /// <summary>
	  /// Dropping the list makes any later Flush call skip its work, because Flush checks for null.
	  /// </summary>
	  public void Reset()
	  {
		this.Chunks = null;
	  }

	  public unsafe void ProcessData(byte* data)
	  {
		this.ActiveHandler.ProcessBytes(data);
	  }

	  /// <summary>
	  /// Truncates each chunk, clears the list and goes back to the direct handler, so the next
	  /// message starts a fresh collection.
	  /// </summary>
	  public void Flush()
	  {
		List<MemoryStream> list = this.Chunks;
		if (null != list)
		{
		  foreach (var memoryStream in list)
		  {
			memoryStream.SetLength(0L);
		  }

		  this.Chunks.Clear();
		  this.ActiveHandler = this.DirectHandler;
		}
	  }

	  protected virtual void Dispose4([MarshalAs(UnmanagedType.U1)]bool disposing)
	  {
		if (disposing)
		{
		  this.ReleaseChunks();
		}
	  }

	  public void Dispose()
	  {
		this.Dispose4(true);
		GC.SuppressFinalize(this);
	  }
	}
