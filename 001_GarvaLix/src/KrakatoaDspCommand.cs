/*
 * Command sender for the Krakatoa platform. Its SendToDriver fetches the driver from the Krakatoa
 * factory, as the base class already does.
 */
using BrireZo;
using AC_ManagedDspTypes;
using AC_IntCommonInterfaces;
using GarvaLix;

#pragma warning disable 618

	internal class KrakatoaDspCommand : DspCommandSender
	{
	  public KrakatoaDspCommand(DspConst.CHANNEL_TYPE channel) : base(channel)
	  {
	  }

	  protected override unsafe void SendToDriver(ConfigMessage* message, uint* payload, int flags)
	  {
		IDspMsgDriver msgDriver = HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();
		NativeModule.SendMessage(message, payload, flags, msgDriver);
	  }
	}
