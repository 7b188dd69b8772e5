/*
 * Sends every configuration message of a ChannelConfig through the KittyHawk factory's message
 * driver instead of the base class's Krakatoa driver.
 */
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

internal class KittyHawkConfig : ChannelConfig {

	public KittyHawkConfig(DspConst.CHANNEL_TYPE channelNumber) : base(channelNumber) {
	}

	public override unsafe void SendToDriver(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryKittyHawk.Instance.GetMsgDriverInterface();
		
		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);

	}
}
