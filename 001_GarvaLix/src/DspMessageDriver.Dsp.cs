using System;
using System.Runtime.InteropServices;
using AC_ManagedDspTypes;

/// <summary>
/// The other half of DspMessageDriver: a driver on one board, whose DSP unit answers each sent
/// message into the driver's shared receive buffer.
/// </summary>
internal partial class DspMessageDriver
{
	public unsafe DspMessageDriver(DifBoard* board)
	{
		this.MessageHeader = board;
		this.DataBuffer = (byte*)NativeModule.CreateMessage();
		this.CsLock = NativeModule.CreateControlBlock();
	}

	protected virtual unsafe void SendData(byte* pDataOut, uint outByte)
	{
		using (new MonitorLock(this))
		{
			NativeModule.GetDspUnit(this.MessageHeader).Receive((ConfigMessage*)pDataOut, (ResponseMessage*)this.DataBuffer);
		}
	}

	/// <summary>Copies inByte bytes of the last reply's payload (from +48) to pDataIn.</summary>
	public virtual unsafe void Recieve(byte* pDataIn, uint inByte)
	{
		using (new MonitorLock(this))
		{
			if (this.DataBuffer == null)
				throw new Exception("Receive Data : No data received from DSP");
			for (uint i = 0; i < inByte; i++)
				pDataIn[i] = this.DataBuffer[48 + i];
		}
	}
}
