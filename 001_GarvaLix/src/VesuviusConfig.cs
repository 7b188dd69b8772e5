/*
 * Sends every configuration message of a ChannelConfig through the Vesuvius factory's message
 * driver instead of the base class's Krakatoa driver.
 */
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

internal class VesuviusConfig : ChannelConfig {

	public VesuviusConfig(DspConst.CHANNEL_TYPE channelNumber) : base(channelNumber) {
	}

	public override unsafe void SendToDriver(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryVesuvius.Instance.GetMsgDriverInterface();
		
		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);

	}

}
