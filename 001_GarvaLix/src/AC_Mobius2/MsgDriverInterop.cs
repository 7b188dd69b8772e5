using GarvaLix;
using AC_ManagedDspTypes;

namespace AC_Mobius2
{
	/// <summary>Message send and release as the config and query classes call them.</summary>
	internal static class MsgDriverInterop
	{
		public static unsafe void SendMessage(ConfigMessage* msg, uint* addr, int rxMsgSize, IDspMsgDriver driver)
		{
			NativeModule.SendMessage(msg, addr, rxMsgSize, driver);
		}

		public static unsafe void ReleaseMessage(void* msg, uint size)
		{
			NativeModule.DeleteSized(msg, size);
		}
	}
}
