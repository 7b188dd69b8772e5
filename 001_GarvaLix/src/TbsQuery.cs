/*
 * Builds TBS memory and status query messages and sends or receives only through a ChannelQuery it
 * is given. Which driver it uses therefore depends on the ChannelQuery subclass passed in. The
 * private SendMessage and ReceiveData methods forward to that object's SendRaw, ReceiveBytes and
 * ReceivePointer. Only the two-argument constructor sets that object, so the forwarders need it.
 */
using System;
using System.Runtime.InteropServices;
using AC_Mobius2;
using GarvaLix;
using AC_IntCommonInterfaces;

internal partial class TbsQuery : IDspTbsQuery {
	#region Member Data
	private AC_ManagedDspTypes.DspConst.CHANNEL_TYPE m_channelNumber;
	/// <summary>
	/// DspChannelVesuvius passes the same object it exposes through Query; it is shared with the
	/// channel, not copied.
	/// </summary>
	private ChannelQuery m_queryFuncts;
	#endregion

	#region serialize/deserialize tools
	/// <summary>
	/// Behaves like ChannelQuery's copy: throws when rawData is shorter than the marshalled size
	/// and ignores extra bytes.
	/// </summary>
	static object RawDeserialize(Byte[] rawData, Type anyType)
	{
		int rawSize   = Marshal.SizeOf(anyType);
		if (rawSize > rawData.Length)
			throw new Exception("Size too small");

		IntPtr buffer = Marshal.AllocHGlobal(rawSize);
		Marshal.Copy(rawData, 0, buffer, rawSize);
		object retObj = Marshal.PtrToStructure(buffer, anyType);
		Marshal.FreeHGlobal(buffer);
		return retObj;
	}
	#endregion

	#region unsafe convert member funcs
	private unsafe void SendMessage(ConfigMessage* msg, uint* addr, int size)
	{
		m_queryFuncts.SendRaw(msg, addr, size);
	}
	private void ReceiveData(Byte[] rcvBuf, int size)
	{
		m_queryFuncts.ReceiveBytes(rcvBuf, size);
	}
	private unsafe void ReceiveData(ResponseMessage* buffer, int size)
	{
		m_queryFuncts.ReceivePointer(buffer, size);
	}

	/// <summary>
	/// Same header fields as ChannelQuery.CreateQuery7Message.
	/// </summary>
	private unsafe ConfigMessage* MEM_ADDRESS_type() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 7;
		retVal->sigmaClass = 3;
		retVal->commandID  = 0;
		return( retVal );
	}

	private unsafe ConfigMessage* ADC_MEM_ADDRESS_type() {
		ConfigMessage* retVal = CreateMessage();
        retVal->msgID = 6;
		retVal->sigmaClass = 1;
		retVal->commandID  = 0;
		return( retVal );
	}

	private unsafe ConfigMessage* TBS_STATUS_type() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 8;
		retVal->sigmaClass = 1;
		retVal->commandID  = 0;
		return( retVal );
	}
	private unsafe ConfigMessage* TBS_POINTER_type() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 9;
		retVal->sigmaClass = 1;
		retVal->commandID  = 0;
		return( retVal );
	}

	#endregion
	#region constructors
	public TbsQuery()
	{
	}
	public TbsQuery(AC_ManagedDspTypes.DspConst.CHANNEL_TYPE channelNumber, ChannelQuery queryFuncts)
	{
		m_channelNumber = channelNumber;
		m_queryFuncts = queryFuncts;
	}
	public TbsQuery(AC_ManagedDspTypes.DspConst.CHANNEL_TYPE channelNumber)
	{
		m_channelNumber = channelNumber;
	}
	#endregion
}
