/*
 * Command sender for the Armada platform. It keeps every message builder from DspCommandSender and
 * changes only SendToDriver, which fetches the message driver from the Armada class factory.
 */
using BrireZo;
using AC_ManagedDspTypes;
using AC_IntCommonInterfaces;
using GarvaLix;

#pragma warning disable 618

	internal class ArmadaDspCommand : DspCommandSender
	{
	  public ArmadaDspCommand(DspConst.CHANNEL_TYPE channel) : base(channel)
	  {
	  }

	  protected override unsafe void SendToDriver(ConfigMessage* message, uint* payload, int flags)
	  {
		IDspMsgDriver msgDriver = HamClassFactoryArmada.Instance.GetMsgDriverInterface();
		NativeModule.SendMessage(message, payload, flags, msgDriver);
	  }
	}
