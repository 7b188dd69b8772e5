/*
 * Command sender for the ONEPort platform. Only SendToDriver changes, fetching the message driver
 * from the ONEPort class factory on each send.
 */
using BrireZo;
using AC_ManagedDspTypes;
using AC_IntCommonInterfaces;
using GarvaLix;

#pragma warning disable 618

	internal class OnePortDspCommand : DspCommandSender
	{
	  public OnePortDspCommand(DspConst.CHANNEL_TYPE channel) : base(channel)
	  {
	  }

	  protected override unsafe void SendToDriver(ConfigMessage* message, uint* payload, int flags)
	  {
		IDspMsgDriver msgDriver = HamClassFactoryONEPort.Instance.GetMsgDriverInterface();
		NativeModule.SendMessage(message, payload, flags, msgDriver);
	  }
	}
