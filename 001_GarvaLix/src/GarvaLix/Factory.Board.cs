using System;
using System.Runtime.InteropServices;
using AC_ManagedDspTypes;
using Mobius_USB_Interface;

namespace GarvaLix
{
	/// <summary>
	/// The other half of CHamClassFactory: the factory's board, with its DSP unit, and disposal.
	/// </summary>
	public abstract partial class CHamClassFactory
	{
		/// <summary>The board, made once: data from its DSP unit is reported to this factory's DifClass.</summary>
		public virtual unsafe DifBoard* GetDspDriverInterface()
		{
			if (this.pDifBoard == null)
			{
				DifBoard* board = (DifBoard*)NativeModule.Allocate(sizeof(DifBoard));
				board->host = GCHandle.ToIntPtr(GCHandle.Alloc(this));
				board->dspUnit = GCHandle.ToIntPtr(GCHandle.Alloc(new DspUnit()));
				this.pDifBoard = board;
			}
			return this.pDifBoard;
		}

		/// <summary>Stops and releases the data interfaces and the driver, then the board.</summary>
		protected virtual void DisposeManaged()
		{
			if (this.difTestClass != null)
			{
				this.difTestClass.Stop();
				this.difTestClass.Dispose();
				this.difTestClass = null;
			}
			if (this.difClass != null)
			{
				this.difClass.Dispose();
				this.difClass = null;
			}
			if (this.dspMsgDriver != null)
			{
				this.dspMsgDriver.Cleanup();
				this.dspMsgDriver = null;
			}
			this.ReleaseNative();
		}

		protected virtual unsafe void ReleaseNative()
		{
			if (this.pDifBoard != null)
			{
				GCHandle.FromIntPtr(this.pDifBoard->host).Free();
				GCHandle.FromIntPtr(this.pDifBoard->dspUnit).Free();
				NativeModule.FreeBuffer(this.pDifBoard);
				this.pDifBoard = null;
			}
		}
	}
}
