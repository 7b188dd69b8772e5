using System;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

#pragma warning disable 618

	/// <summary>
	/// Passthrough source for a channel; it keeps the channel it was built for.
	/// </summary>
	internal class DirectDataSource : IRawSink, IDisposable
	{
	  protected DataChannel Channel;

	  public DirectDataSource(DataChannel channel)
		: base()
	  {
		Channel = channel;
	  }

	  /// <summary>
	  /// A single block goes straight to the channel's callback; the first block of several
	  /// switches the channel to its streaming handler, which gathers them.
	  /// </summary>
	  public virtual unsafe void ProcessBytes(byte* message)
	  {
		using (new MonitorLock(this))
		{
		  if (*(int*)(message + 40L) != 0)
		  {
			Channel.ActiveHandler = Channel.StreamHandler;
			Channel.StreamHandler.ProcessBytes(message);
			return;
		  }
		  var data = new byte[(*(int*)(message + 32L)) << 2];
		  Marshal.Copy((IntPtr)(message + 48L), data, 0, data.Length);
		  if (Channel.DataReceived != null)
		  {
			Channel.DataReceived.Invoke(data);
		  }
		}
	  }

	  /// <summary>
	  /// Does nothing here; Dispose calls it with true so a subclass can release its own state.
	  /// </summary>
	  protected virtual void Dispose2([MarshalAs(UnmanagedType.U1)]bool disposing)
	  {
	  }

	  public void Dispose()
	  {
		Dispose2(true);
		GC.SuppressFinalize(this);
	  }
	}
