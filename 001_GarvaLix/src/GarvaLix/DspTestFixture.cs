/*
 * Holds a lazily created single DspTestFixture, a shared PacketController built for the DSP
 * simulator command type, and a static run flag. Start runs MessageDaemon on a thread-pool thread,
 * passing a raw pointer wrapped in StateInfo.
 */
using System;
using System.Threading;
using BrireZo;

namespace GarvaLix
{
	internal class StateInfo
	{
		public unsafe void * pV;
			public unsafe StateInfo(void *p) 
		{
			pV = p;
		}
	};	
	//endof StateInfo


	///////////////////////////////////////////////////
    //Singleton class
	internal partial class DspTestFixture
	{
		public unsafe void Start(void * pV)
		{
			// The pointer is wrapped in a StateInfo object because WaitCallback only accepts an
			// object as its state.
			ThreadPool.QueueUserWorkItem(new WaitCallback(MessageDaemon), new StateInfo(pV)); 
		}

		protected static DspTestFixture instance = null;

		protected DspTestFixture()
		{

		}

		public static DspTestFixture Instance 
		{
			get 
			{
				Exception eTestFixtureError = null;
				if (instance == null) 
				{
					try 
					{
						instance = new DspTestFixture();
					}
					catch (Exception e) 
					{
						eTestFixtureError = e;
						Console.WriteLine(eTestFixtureError.Message);
					}
				}
				return instance;

			}

		}

		public static PacketController packetController = new PacketController(COMMAND_TYPE.DSP_SIMULATOR);

		public static bool bKeepRunning = true;
	}//EoF

}//EoN
