/*
 * Moves data between managed code and a native DSP message buffer and owns the native resources
 * behind it. Received bytes are read from DataBuffer starting 48 bytes in, under a lock on the
 * driver object, and SendAndReceive sends first and then reads. Cleanup frees the buffer and the
 * control block and nulls both pointers, and both Dispose paths end there.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using BrireZo;
using GarvaLix;

#pragma warning disable 618

	internal partial class DspMessageDriver : IDspMsgDriver, IDisposable
	{
	  protected unsafe DifBoard* MessageHeader;
	  protected unsafe byte* DataBuffer;
	  protected unsafe ControlBlock* CsLock;
	  protected static DspMessageDriver Instance = null;
	  protected static object SyncRoot = null;

	  public virtual unsafe void Send(byte* pDataOut, uint outByte)
	  {
		this.SendData(pDataOut, outByte);
	  }

	  public virtual unsafe ControlBlock* Get_cs_lock()
	  {
		return this.CsLock;
	  }

	  /// <summary>
	  /// Copies inByte bytes into pDataIn. A null buffer or an inByte larger than the array throws;
	  /// the message is printed and the exception rethrown. The flag makes the finally release the
	  /// lock only on failure, and on success the lock is released after the try.
	  /// </summary>
	  public virtual unsafe void Recieve(byte[] pDataIn, uint inByte)
	  {
		MonitorLock monitorLock = null;
		try
		{
		  var value = new MonitorLock(this);
		  var flag = false;
		  try
		  {
			monitorLock = value;
			var buffer = this.DataBuffer;
			if (buffer == null)
			{
			  throw new Exception("Receive Data : No data received from DSP");
			}

			var source = (IntPtr)(void*)(buffer + 48L);
			Marshal.Copy(source, pDataIn, 0, (int)inByte);
			flag = true;
		  }
		  finally
		  {
			if (!flag)
			{
			  ((IDisposable)monitorLock).Dispose();
			}
		  }
		  ((IDisposable)monitorLock).Dispose();
		}
		catch (Exception ex)
		{
		  Console.WriteLine(ex.Message);
		  throw;
		}
	  }

	  public virtual unsafe void SendAndReceive(byte* pDataOut, uint outByte, byte* pDataIn, uint inByte)
	  {
		this.Send(pDataOut, outByte);
		this.Recieve(pDataIn, inByte);
	  }

	  private void FinalizeCleanup()
	  {
		this.Cleanup();
	  }

	  /// <summary>
	  /// Nulling each pointer after freeing it makes repeated calls do nothing. Errors are written
	  /// to the event log and not rethrown.
	  /// </summary>
	  public virtual unsafe void Cleanup()
	  {
		try
		{
		  var buffer = this.DataBuffer;
		  if (buffer != null)
		  {
			NativeModule.FreeBuffer((void*)buffer);
			this.DataBuffer = null;
		  }
		  var csLock = this.CsLock;
		  if (csLock != null)
		  {
			NativeModule.DeleteControlBlock(csLock);
			NativeModule.DeleteSized((void*)this.CsLock, 24u);
			this.CsLock = null;
		  }
		}
		catch (Exception arg)
		{
		  ManagedEventLog.Instance.WriteErrorFromSource(ManagedEventLog.LogSources.EVENTLOG_HAM_TRACE_DATA, "Exception handled in the Finalizer of the DspMsgDriver module : " + arg.Message);
		}
	  }

	  [HandleProcessCorruptedStateExceptions]
	  protected virtual void Dispose6([MarshalAs(UnmanagedType.U1)]bool disposing)
	  {
		if (disposing)
		{
		  this.Cleanup();
		  return;
		}

		this.FinalizeCleanup();
	  }

	  public void Dispose()
	  {
		this.Dispose6(true);
		GC.SuppressFinalize(this);
	  }
	}
