/*
 * Acts as a single, lazily created factory that hands out shared DSP and DIF objects. Each Get
 * method builds its object on the first call and caches it in a field, so later calls return the
 * same instance. GetDifClass chooses between a simulated DIF loaded from trace files and the real
 * DifClass, based on hamConfig.UseSimulatedData, and IsSimulationMode reports the same flag.
 * Dispose follows the standard pattern: a direct call releases managed and unmanaged resources,
 * and a finalizer call releases only the unmanaged ones.
 */
using System;
using System.Runtime.InteropServices;
using BrireZo;
using AC_ManagedDspTypes;

namespace GarvaLix
{
	public partial class HamClassFactory: IDisposable
	{
		HamConfig hamConfig;
		DspSystemChannel dspSystemChannel;
		unsafe CDifBoard* pDifBoard;
		IDspMsgDriver dspMsgDriver=null;
		DifTestClass difTestClass=null;
		DifClass difClass=null;
		DspChannelCollection dspChannelCollection=null;

		protected static HamClassFactory instance = null; 

		public static HamClassFactory Instance 
		{
			get 
			{
				Exception eFactoryError = null;
				if (instance == null) 
				{
					try 
					{
						instance = new HamClassFactory();
					}
					catch (Exception e) 
					{
						eFactoryError = e;
						Console.WriteLine(eFactoryError.Message);
						// Rethrows after logging, so a failed construction leaves instance null
						// and the next access tries again.
						throw;
					}
				}
				return instance;

			}
		}

		private unsafe _RTL_CRITICAL_SECTION* cs;
		
		public unsafe IDspMsgDriver GetMsgDriverInterface()
		{
			if (dspMsgDriver == null)
			{
				// The interface from GetDspDriverInterface is wrapped once, and later calls reuse
				// the cached wrapper.
				dspMsgDriver = new DspMsgDriver(GetDspDriverInterface());
			}
			return dspMsgDriver;
		}

		public IDspChannelCollection GetDspChannelCollection()
		{
			if(dspChannelCollection==null)
			{
				dspChannelCollection=new DspChannelCollection();
			}
			return dspChannelCollection;
		}

		public IDspSystemChannel GetDspSystemChannel()
		{
			if(dspSystemChannel==null)
			{
				dspSystemChannel=new DspSystemChannel();
			}
			return dspSystemChannel;
		}

		public IDif GetDifClass()
		{
			if( hamConfig.UseSimulatedData)
			{
				if(difTestClass==null)
				{

					string workingdir1="..\\Dependencies\\DataFiles"; 
					string workingdir2="..\\Bin\\Dependencies\\DataFiles"; 
					string ipTrace1=workingdir1+"\\A1F.TXT";

					// Falls back to the Bin-relative folder when A1F.TXT is not found under the
					// first path; the fallback path itself is not checked.
					if (!System.IO.File.Exists(ipTrace1))
					{
						workingdir1 = workingdir2;
						ipTrace1 = workingdir1 + "\\A1F.TXT";
					}

					string workingdir = workingdir1 + "\\"; 
					string ipTrace = workingdir + "A1F.TXT";
					string nfTrace = workingdir + "B1F.TXT";
					string srlTrace = workingdir + "B2F.TXT";
					string ipTraceU2 = workingdir + "A2R.TXT";
					string opTraceU2 = workingdir + "A2R.TXT";
					string nfTraceU2 = workingdir + "B1R.TXT";
					string srlTraceU2 = workingdir + "B2R.TXT";
					difTestClass=new DifTestClass();

					// The DUT and AUT port pairs get the same trace files. Port 1 gets the A1F,
					// A1F, B1F and B2F set, and port 2 gets the A2R, A2R, B1R and B2R set.
					difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace ,srlTrace, DspConst.PORT_NUM_TYPE.DUT_PORT1);
					difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2 , DspConst.PORT_NUM_TYPE.DUT_PORT2);
					difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace ,srlTrace, DspConst.PORT_NUM_TYPE.AUT_PORT1);
					difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2 , DspConst.PORT_NUM_TYPE.AUT_PORT2);
				}
				return difTestClass;
			}
			else
			{
				if(difClass==null)
				{
					difClass=new DifClass();
				}
				return difClass;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsSimulationMode()
		{
			if(this.hamConfig.UseSimulatedData)
				return true;
			else
				return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if ( disposing )
			{
				// get rid of managed resources
				DisposeManagedResources();
				DisposeUnmanagedResources();

			}
			else
			{
				// get rid of unmanaged resources
				DisposeUnmanagedResources();
			}
		}

		// Implement IDisposable.
		// The bool disposing parameter indicates whether the method is called 
		// from IDisposable.Dispose (true) or from Finalize (false).
		// Note that this method is protected virtual.

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}//EoF
}//EoN
