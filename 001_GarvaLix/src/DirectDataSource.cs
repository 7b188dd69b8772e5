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
