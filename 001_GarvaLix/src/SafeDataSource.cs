/*
 * Streaming handler used for TraceData channels. It keeps the base behaviour and only overrides
 * Dispose3 to pass the disposing flag on to the base.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

#pragma warning disable 618

	internal class SafeDataSource : StreamingDataSource
	{
	  public SafeDataSource(DataChannel channel)
		: base(channel)
	  {
	  }

	  [HandleProcessCorruptedStateExceptions]
	  protected override void Dispose3([MarshalAs(UnmanagedType.U1)]bool disposing)
	  {
		if (disposing)
		{
		  base.Dispose3(true);
		  return;
		}

		base.Dispose3(false);
	  }
	}
