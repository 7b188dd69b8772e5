/*
 * Sends every configuration message of a ChannelConfig through the Armada factory's message driver
 * instead of the Krakatoa driver that the base class uses.
 */
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

internal class ArmadaConfig : ChannelConfig {

	public ArmadaConfig(DspConst.CHANNEL_TYPE channelNumber) : base(channelNumber) {
	}

	public override unsafe void SendToDriver(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryArmada.Instance.GetMsgDriverInterface();
		
		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);

	}
}
