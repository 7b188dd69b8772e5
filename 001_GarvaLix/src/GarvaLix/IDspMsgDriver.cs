using System.Runtime.CompilerServices;

namespace GarvaLix
{
    /// <summary>
    /// Currently undefined but in this framework is simply a wrapper around
    /// DspMsgDriver.
    /// </summary>
    public interface IDspMsgDriver
	{
		/// <summary>
		/// Byte counts are unsigned; pointer buffers must hold at least the given count.
		/// </summary>
		unsafe void Send(byte* pDataOut, uint outByte);

		void Recieve(byte[] pDataIn, uint inByte);

		unsafe void Recieve(byte* pDataIn, uint inByte);

		unsafe void SendAndReceive(byte* pDataOut, uint outByte, byte* pDataIn, uint inByte);

		/// <summary>
		/// Returns a raw pointer to a control block used as a lock, giving callers direct access to
		/// it.
		/// </summary>
		unsafe ControlBlock* Get_cs_lock();

		void Cleanup();
	}
}
