/*
 * Builds fixed-format configuration messages for the DSP and passes them to a message driver. Each
 * Create...Command helper takes a message from CreateMessage, stamps msgID and sometimes
 * sigmaClass and commandID, and returns the pointer; other fields keep whatever CreateMessage put
 * there. WriteTbsLatchAddress runs the whole cycle: build, fill arguments, send through the
 * virtual SendToDriver, then release. Subclasses override only SendToDriver to choose another
 * driver factory. SerializeObjects packs objects with BinaryFormatter into a byte stream.
 */
using System.IO;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Soap;
using AC_Mobius2;
using GarvaLix;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using AC_ManagedDspTypes.TBS;

internal partial class ChannelConfig : IDspConfig
{
	#region Member Data
	/// <summary>
	/// Set by the one-argument constructor; the parameterless constructor leaves it at the enum's
	/// default value.
	/// </summary>
	protected DspConst.CHANNEL_TYPE channelType;
	#endregion

	#region unsafe convert member funcs
	/// <summary>
	/// Builders return memory they do not free. In the shown code, the method that sends a message
	/// also releases it, as WriteTbsLatchAddress does with MsgDriverInterop.ReleaseMessage.
	/// </summary>
	protected unsafe ConfigMessage* CreateNoOpCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateStatusCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 28;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateResetCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 29;
		return retVal;
	}
	/// <summary>
	/// Clears sigmaClass explicitly, while the no-op, status, reset, start and stop builders set
	/// msgID only.
	/// </summary>
	protected unsafe ConfigMessage* CreateSetupCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 5;
		retVal->sigmaClass = (uint)0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateFlushCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 32;
		retVal->sigmaClass = (uint)0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateStartCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 1;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateStopCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 2;
		return retVal;
	}
	protected unsafe ConfigMessage* CreatePauseCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 3;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateResumeCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 4;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateReadCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 6;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateWriteCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 7;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateEraseCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 8;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateCalibrateCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 15;
		retVal->sigmaClass = (uint)0;
		return retVal;
	}
	/// <summary>
	/// Sets exactly the same fields as CreateCalibrateCommand, so the two messages are identical.
	/// </summary>
	protected unsafe ConfigMessage* CreateCalibrateAltCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 15;
		retVal->sigmaClass = (uint)0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateVerifyCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 31;
		retVal->sigmaClass = (uint)0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateInitCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 23;
		retVal->sigmaClass = (uint)0;
		return retVal;
	}
	/// <summary>
	/// Sets all three header fields; builders that omit commandID leave it as CreateMessage
	/// returned it.
	/// </summary>
	protected unsafe ConfigMessage* CreateLoadConfigCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 16;
		retVal->sigmaClass = 0;
		retVal->commandID  = 0;
		return retVal;
	}
	/// <summary>
	/// Same msgID, sigmaClass and commandID that WriteTbsLatchAddress writes by hand before adding
	/// its arguments.
	/// </summary>
	protected unsafe ConfigMessage* CreateLatchCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 17;
		retVal->sigmaClass = 1;
		retVal->commandID  = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateTriggerCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 19;
		retVal->sigmaClass = 1;
		retVal->commandID  = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateArmCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 20;
		retVal->sigmaClass = 1;
		retVal->commandID  = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateSyncCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 18;
		retVal->sigmaClass = 0;
		retVal->commandID  = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateMeasureCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 10;
		retVal->sigmaClass = 0;
		retVal->commandID  = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateSampleCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 11;
		retVal->sigmaClass = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateDumpCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 24;
		retVal->sigmaClass = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateEnableCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 25;
		retVal->sigmaClass = 1;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateDisableCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 27;
		retVal->sigmaClass = 1;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateClearCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 21;
		retVal->sigmaClass = 0;
		retVal->commandID  = 0;
		return retVal;
	}
	/// <summary>
	/// Uses msgID 26 like ChannelQuery.CreateMpQueryMessage, but leaves sigmaClass and requestSize
	/// unset.
	/// </summary>
	protected unsafe ConfigMessage* CreateQueryCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 26;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateSelectCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 12;
		retVal->sigmaClass = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateConfigureCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 13;
		retVal->sigmaClass = 1;
		return retVal;
	}
	/// <summary>
	/// Same fields as CreateDumpCommand: msgID 24 with sigmaClass 0.
	/// </summary>
	protected unsafe ConfigMessage* CreateDumpAltCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 24;
		retVal->sigmaClass = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateApplyCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 14;
		retVal->sigmaClass = 1;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateCheckCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 30;
		retVal->sigmaClass = 0;
		return retVal;
	}
	protected unsafe ConfigMessage* CreateCommitCommand() {
		ConfigMessage* retVal = CreateMessage();
		retVal->msgID      = 22;
		retVal->sigmaClass = 1;
		return retVal;
	}
	#endregion
	#region serializing tools
	/// <summary>
	/// Serializing helper function.
	/// Serializes an arbitrary object array into a byte array.
	/// </summary>
	/// <param name="objAry">array of objects to be serialize.  This array determines
	/// the stream/message</param>
	/// <returns>Stream of bytes representing the serialized objects.</returns>
	protected byte[] SerializeObjects( object[] objAry ) {
		// Writes each object back to back into one stream, so a reader must call Deserialize once
		// per object in the same order. An empty array gives an empty byte array.
		// DspChannel.SetMeasurementConfig reads only the first object.
		int ii;

        System.IO.MemoryStream mem = new MemoryStream();
        System.Runtime.Serialization.IFormatter form = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
        for (ii = 0; ii < objAry.Length; ii++) {
            form.Serialize(mem, objAry[ii]);
        }
		// ToArray copies only the written bytes, not the stream's spare capacity.
		return( mem.ToArray() );
	}
	#endregion

	#region constructors
	/// <summary>
	/// Leaves channelType at the enum's default value.
	/// </summary>
	public ChannelConfig() {
    }
	public ChannelConfig(DspConst.CHANNEL_TYPE channelNumber ) {
		channelType = channelNumber;
	}
    #endregion
    #region Public Functions
	/// <summary>
	/// Configures the writing mode (single word, triple word)for the TBS RAM.
	/// </summary>
	/// <param name="writeMode">Word configuration of TBS write operation.</param>
	public virtual unsafe void WriteTbsLatchAddress(DspConst.TBS_WRITE_LATCH_ADDR_TYPE writeMode, uint registerAddr)
	{
		ConfigMessage *message = CreateMessage();
		// These header values match CreateLatchCommand; this method writes them directly and then
		// adds the two arguments.
		message->msgID = 17;

		message->sigmaClass = 1;
		message->commandID = 0;

		// writeMode goes into arg and registerAddr into dataSize, so the receiver reads both from
		// those header fields.
		message->arg = (uint)writeMode;
		message->dataSize = registerAddr;


		// rxBuf points 48 bytes past the start of the message block and is passed with an
		// rxMsgSize of 0.
		uint* rxBuf = (uint*)((byte*)message + 48);

		// Virtual call, so a subclass override decides which factory's driver gets the message.
		SendToDriver(message, rxBuf, 0);

		// Release comes after the send because both message and rxBuf point into this block.
		MsgDriverInterop.ReleaseMessage( (void*) message, 261744u );
	}

	/// <summary>
	/// These hooks do nothing in the base class; subclasses may override them.
	/// </summary>
	public virtual void SendSerialNumber( uint serialNum ){
	}
	public virtual void SendSerialNumberMolly( uint serialNum ){
	}
	public virtual void UpdateFirmware( System.Collections.Generic.List<string> tmp,
		uint type ) {
	}
	public virtual void UpdateFirmware( string tmp,
		uint type ) {
	}
	public virtual void UpdateEEPROM( ) {
	}
	#endregion

	/// <summary>
	/// Default route for every message this class sends, through the Krakatoa factory. Armada,
	/// KittyHawk, OnePort and Vesuvius configs override it with their own factory; KrakatoaConfig
	/// overrides it with the same one.
	/// </summary>
	public virtual unsafe void SendToDriver(ConfigMessage* msg, uint* addr, int rxMsgSize) {
		IDspMsgDriver msgDriver = GarvaLix.HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();

		MsgDriverInterop.SendMessage(msg, addr, rxMsgSize, msgDriver);
	}
}
