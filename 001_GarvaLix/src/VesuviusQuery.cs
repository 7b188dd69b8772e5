/*
 * Points ChannelQuery's send and receive hooks at the Vesuvius factory's driver.
 * DspChannelVesuvius also gives this object to its TbsQuery, so TBS traffic reaches the same
 * driver.
 */
using System;
using AC_Mobius2;
using GarvaLix;
using AC_ManagedDspTypes;

internal class VesuviusQuery : ChannelQuery {
	#region constructors
	public VesuviusQuery(DspConst.CHANNEL_TYPE channelNumber) : base(channelNumber){
	}
	#endregion
	#region Public Functions
	public override unsafe void SendRaw(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryVesuvius.Instance.GetMsgDriverInterface();
		
		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);
	}
	/// <summary>
	/// The driver is looked up on each call; size is cast to uint and must be non-negative.
	/// </summary>
	public override void ReceiveBytes(Byte[] rcvBuf, int size) {
		IDspMsgDriver driver = GarvaLix.HamClassFactoryVesuvius.Instance.GetMsgDriverInterface();
		driver.Recieve( rcvBuf, (uint)size );
	}
	public override unsafe void ReceivePointer(ResponseMessage* buffer, int size)
	{
		IDspMsgDriver driver = GarvaLix.HamClassFactoryVesuvius.Instance.GetMsgDriverInterface();
		driver.Recieve((byte*)buffer, (uint)size);
	}
	#endregion
}
