/*
 * Command sender for the Vesuvius platform. Only SendToDriver changes, fetching the message driver
 * from the Vesuvius class factory on each send.
 */
using BrireZo;
using AC_ManagedDspTypes;
using AC_IntCommonInterfaces;
using GarvaLix;

#pragma warning disable 618

	internal class VesuviusDspCommand : DspCommandSender
	{
	  public VesuviusDspCommand(DspConst.CHANNEL_TYPE channel) : base(channel)
	  {
	  }

	  protected override unsafe void SendToDriver(ConfigMessage* message, uint* payload, int flags)
	  {
		IDspMsgDriver msgDriver = HamClassFactoryVesuvius.Instance.GetMsgDriverInterface();
		NativeModule.SendMessage(message, payload, flags, msgDriver);
	  }
	}
