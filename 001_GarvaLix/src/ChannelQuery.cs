/*
 * Builds DSP query messages and reaches the message driver through three virtual hooks. SendRaw
 * sends a ConfigMessage, ReceiveBytes fills a managed byte array, and ReceivePointer fills a
 * ResponseMessage in place. The base hooks use the Krakatoa factory's driver; each per-device
 * subclass overrides all three with its own factory, and TbsQuery reaches a driver only through
 * them. RawDeserialize turns received bytes into marshalled structures. The private
 * Create...Message helpers stamp msgID, sigmaClass and sometimes commandID or requestSize on a
 * message from CreateMessage.
 */
using System;
using System.Runtime.InteropServices;
using AC_Mobius2;
using GarvaLix;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using AC_ManagedDspTypes.TBS;

internal partial class ChannelQuery : IDspQuery {
	#region Member Data
	/// <summary>
	/// Set only by the one-argument constructor.
	/// </summary>
	protected DspConst.CHANNEL_TYPE channelType;
	#endregion

	#region serialize/deserialize tools
	/// <summary>
	/// Copies the first Marshal.SizeOf(anyType) bytes to unmanaged memory and marshals them into a
	/// new boxed instance of anyType; later bytes are ignored. Example: a 16-byte structure read
	/// from a 20-byte array uses bytes 0 to 15 and drops the last 4, while a 12-byte array throws.
	/// </summary>
	static object RawDeserialize(Byte[] rawData, Type anyType)
	{
		int rawSize   = Marshal.SizeOf(anyType);
		if (rawSize > rawData.Length)
			throw new Exception("Size too small");

		IntPtr buffer = Marshal.AllocHGlobal(rawSize);
		Marshal.Copy(rawData, 0, buffer, rawSize);
		object retObj = Marshal.PtrToStructure(buffer, anyType);
		// Freed right after PtrToStructure, which has already built a managed object holding its
		// own copy of the data.
		Marshal.FreeHGlobal(buffer);
		return retObj;
	}

	/// <summary>
	/// Works like the overload above, but the caller sets how many bytes are copied instead of
	/// Marshal.SizeOf. The check only ensures that rawData holds that many bytes.
	/// </summary>
	static object RawDeserialize(Byte[] rawData, Type anyType, int rawSize)
	{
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
	private unsafe ConfigMessage* CreateQuery2Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 2;
		retVal->sigmaClass = 0;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery5Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 5;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	/// <summary>
	/// The only builder here with sigmaClass 3; TbsQuery.MEM_ADDRESS_type sets the same three
	/// fields.
	/// </summary>
	private unsafe ConfigMessage* CreateQuery7Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 7;
		retVal->sigmaClass = 3;
		retVal->commandID  = 0;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery12Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 12;
		retVal->sigmaClass = 0;
		return( retVal );
	}
	/// <summary>
	/// The query type is stored in requestSize.
	/// </summary>
	private unsafe ConfigMessage* CreateMpQueryMessage(DspConst.MP_QUERY_TYPE queryType) {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 26;
		retVal->sigmaClass = 1;
		retVal->requestSize= (uint)queryType;
		return( retVal );
	}
	/// <summary>
	/// The pass-through selector is stored in requestSize, with msgID 27.
	/// </summary>
	private unsafe ConfigMessage* CreateSerialNumberMessage(DspConst.PASS_THROUGH_ENUM qMulti) {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 27;
		retVal->sigmaClass = 0;
		retVal->requestSize= (uint)qMulti;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery22Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 22;
		retVal->sigmaClass = 0;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery0Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 0;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery1Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 1;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	/// <summary>
	/// Same fields as CreateQuery2Message.
	/// </summary>
	private unsafe ConfigMessage* CreateQuery2AltMessage() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 2;
		retVal->sigmaClass = 0;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery3Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 3;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery13Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 13;
		retVal->sigmaClass = 0;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery4Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 4;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery24Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 24;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery10Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 10;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	/// <summary>
	/// Same fields as CreateQuery0Message.
	/// </summary>
	private unsafe ConfigMessage* CreateQuery0AltMessage() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 0;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery11Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 11;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery14Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 14;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	private unsafe ConfigMessage* CreateQuery23Message() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 23;
		retVal->sigmaClass = 1;
		return( retVal );
	}
	#endregion

	#region Public Functions
	/// <summary>
	/// Fetches the Krakatoa factory's driver on each call. Subclasses override this to switch
	/// factory, and TbsQuery sends through it.
	/// </summary>
	public virtual unsafe void SendRaw(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();
		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);
	}

	/// <summary>
	/// size is cast to uint, so it must be non-negative: -1 would become 4294967295.
	/// </summary>
	public virtual void ReceiveBytes(Byte[] rcvBuf, int size) {
		IDspMsgDriver driver = GarvaLix.HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();
		driver.Recieve( rcvBuf, (uint)size );
	}
	
	/// <summary>
	/// Passes the ResponseMessage's own memory as bytes, so the driver fills the caller's structure
	/// in place; size should not exceed that structure.
	/// </summary>
	public virtual unsafe void ReceivePointer(ResponseMessage* buffer, int size)
	{
		IDspMsgDriver driver = GarvaLix.HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();
		driver.Recieve((byte*)buffer, (uint)size);
	}
	#endregion

	#region constructors
	public ChannelQuery() {
	}
	public ChannelQuery(DspConst.CHANNEL_TYPE channelNumber){
		channelType = channelNumber;
	}
	#endregion

	#region Public Functions
	/// <summary>
	/// populates versionInfo structure with the firmware version information
	/// </summary>
	/// <param name="versionInfo">reference to the tagDsp_Version structure that will be populated with the firmware version info</param>
	/// <param name="fwVersionCompatible">boolean indicating if the firmware version is compatible. Not supported as of 5/26/09</param>
	public virtual void GetDspFirmwareVersion( ref DspConst.DSP_VERSION versionInfo, ref bool fwVersionCompatible)
	{
		// Delegates to the one-argument overload and never writes fwVersionCompatible, so the
		// caller's value comes back unchanged.
		GetDspFirmwareVersion(ref versionInfo);
	}

	public virtual DspConst.STATUS_TYPE GetPassThroughMode( DspConst.PASS_THROUGH_ENUM type,
		ref DspConst.PASS_THROUGH_CONFIG passThruConfig, uint size) {
		DspConst.STATUS_TYPE status;
		// DISABLE selects the single serial-number request and any other value selects the multi
		// form; the status from either is returned as is.
		if( type == DspConst.PASS_THROUGH_ENUM.DISABLE ) {
			status = GetSerialNumber(ref passThruConfig, size);
		}
		else {
			status = GetSerialNumberMulti(ref passThruConfig, size);
		}
		return( status );
	}
	public virtual float GetTemperatureSensor() {
		// Returns 0.0 in this class; subclasses may override it.
		float floatVal = 0.0f;
		return floatVal;
	}
	#endregion

}
