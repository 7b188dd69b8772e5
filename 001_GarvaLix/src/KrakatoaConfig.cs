/*
 * Overrides SendToDriver with the Krakatoa factory, the same driver source the base ChannelConfig
 * already uses.
 */
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

internal class KrakatoaConfig : ChannelConfig {

	public KrakatoaConfig(DspConst.CHANNEL_TYPE channelNumber) : base(channelNumber) {
	}

	public override unsafe void SendToDriver(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();
		
		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);

	}

}
