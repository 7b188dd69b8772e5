/*
 * Builds fixed-layout DSP configuration messages and sends them through a message driver. Each
 * command gets a base message from CreateBaseMessage, and a Create*Message helper stamps the
 * command code at offset 4. The caller then writes its arguments: function at 8, port or
 * sub-status at 12, a double value at 16 and channel at 28. SendToDriver receives the block
 * together with a payload pointer 48 bytes into it, and afterwards the block is released with
 * DeleteSized. Platform subclasses override SendToDriver to pick their own class factory, while
 * the base uses the Krakatoa factory.
 */
using System;
using System.Threading;
using BrireZo;
using AC_ManagedDspTypes;
using AC_IntCommonInterfaces;
using GarvaLix;

#pragma warning disable 618

	internal partial class DspCommandSender : IDspExec
	{
	  /// <summary>
	  /// Set by the channel constructor. The Start overload that writes a channel takes its own
	  /// argument instead of this field.
	  /// </summary>
	  protected AC_ManagedDspTypes.DspConst.CHANNEL_TYPE Channel;

	  /// <summary>
	  /// Start messages carry code 1 at offset 4 and 2 at offset 24, while the stop messages below
	  /// carry 0 and 1.
	  /// </summary>
	  protected unsafe ConfigMessage* CreateStartMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 1;
		*(int*)((byte*)ptr + 24) = 2;
		return ptr;
	  }

	  protected unsafe ConfigMessage* CreateStopMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 0;
		*(int*)((byte*)ptr + 24) = 1;
		return ptr;
	  }

	  /// <summary>
	  /// Like a stop message, but it also presets the function field at offset 8, here to 5; the
	  /// hundred-megahertz variant below uses 8.
	  /// </summary>
	  protected unsafe ConfigMessage* CreateStopDacTenMhzMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 0;
		*(int*)((byte*)ptr + 8) = 5;
		*(int*)((byte*)ptr + 24) = 1;
		return ptr;
	  }
	   
	  protected unsafe ConfigMessage* CreateStopDacHundredMhzMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 0;
		*(int*)((byte*)ptr + 8) = 8;
		*(int*)((byte*)ptr + 24) = 1;
		return ptr;
	  }

	  /// <summary>
	  /// Hold, unhold, trigger and power reset differ only in the code at offset 4 (2, 3, 4 and 5)
	  /// and write nothing at offset 24.
	  /// </summary>
	  protected unsafe ConfigMessage* CreateHoldMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 2;
		return ptr;
	  }

	  protected unsafe ConfigMessage* CreateUnHoldMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 3;
		return ptr;
	  }

	  protected unsafe ConfigMessage* CreateTriggerMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 4;
		return ptr;
	  }

	  protected unsafe ConfigMessage* CreatePowerResetMessage()
	  {
		ConfigMessage* ptr = this.CreateBaseMessage();
		*(int*)((byte*)ptr + 4) = 5;
		return ptr;
	  }

	  public DspCommandSender()
	  {

	  }

	  public DspCommandSender(AC_ManagedDspTypes.DspConst.CHANNEL_TYPE channel)
	  {
		this.Channel = channel;
	  }

	  /// <summary>
	  /// Full start: function at 8, port at 12, channel at 28, and the power widened from float to
	  /// double at 16, so 2.5f is written as 2.5.
	  /// </summary>
	  public virtual unsafe void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel, DspConst.PORT_NUM_TYPE portNumber, float targetPower)
	  {
		ConfigMessage* ptr = this.CreateStartMessage(); // Point to the Script Attributes
		*(int*)((byte*)ptr + 8) = (int)value; // Lock the Script status (START_FUNCTION)
		*(int*)((byte*)ptr + 28) = (int)channel;
		*(int*)((byte*)ptr + 12) = (int)portNumber;
		*(double*)((byte*)ptr + 16) = targetPower;
	
		// The payload pointer lies inside the same block, so the block may only be released after
		// the send returns.
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		// Released with the same fixed size that every command here uses.
		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  public virtual unsafe void Start(AC_ManagedDspTypes.DspConst.START_FUNCTION value, AC_ManagedDspTypes.DspConst.CHANNEL_TYPE channel)
	  {
		ConfigMessage* ptr = this.CreateStartMessage(); // Point to the Script Attributes
		*(int*)((byte*)ptr + 8) = (int)value; // Lock the Script status (START_FUNCTION)
		*(int*)((byte*)ptr + 28) = (int)channel;

		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  public virtual unsafe void Start(AC_ManagedDspTypes.DspConst.START_FUNCTION value)
	  {
		ConfigMessage* ptr = this.CreateStartMessage(); // Point to the Script Attributes
		*(int*)((byte*)ptr + 8) = (int)value; // Lock the Script status (START_FUNCTION)

		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  /// <summary>
	  /// Builds exactly the same message as the one-argument Start.
	  /// </summary>
	  public virtual unsafe void StartRepeatSweep(AC_ManagedDspTypes.DspConst.START_FUNCTION value)
	  {
		ConfigMessage* ptr = this.CreateStartMessage();
		*(int*)((byte*)ptr + 8) = (int)value;

		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  // Generic Start Signal
	  public virtual unsafe void StartGeneric<T, U>(T status, U subStatus, int value)
	  {
		// Status and sub-status go through Convert.ToUInt16, so enums or integers both work. A
		// value below 0 or above 65535 throws OverflowException before the send. The int value is
		// stored as a double at offset 16.
		ConfigMessage* commandStruct = this.CreateStartMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);
		*(double*)((byte*)commandStruct + 16) = value;

		this.SendToDriver(commandStruct, (uint*)((byte*)commandStruct + 48), 0);
		NativeModule.DeleteSized(commandStruct, 261744u);
	  }

	  public virtual unsafe void StartGeneric<T, U>(T status, U subStatus, double value)
	  {
		ConfigMessage* commandStruct = this.CreateStartMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);
		*(double*)((byte*)commandStruct + 16) = value;

		this.SendToDriver(commandStruct, (uint*)((byte*)commandStruct + 48), 0);
		NativeModule.DeleteSized(commandStruct, 261744u);
	  }

	  public virtual unsafe void StartGeneric<T, U>(T status, U subStatus)
	  {
		ConfigMessage* commandStruct = this.CreateStartMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);

		this.SendToDriver(commandStruct, (uint*)((byte*)commandStruct + 48), 0);
		NativeModule.DeleteSized(commandStruct, 261744u);
	  }

	  // Generic Stop
	  public virtual unsafe void StopGeneric<T, U>(T status, U subStatus)
	  {
		// Same layout as StartGeneric, but built on a stop message.
		ConfigMessage* commandStruct = this.CreateStopMessage();
		*(int*)((byte*)commandStruct + 8) = System.Convert.ToUInt16(status);
		*(int*)((byte*)commandStruct + 12) = System.Convert.ToUInt16(subStatus);

		this.SendToDriver(commandStruct, (uint*)((byte*)commandStruct + 48), 0);
		NativeModule.DeleteSized(commandStruct, 261744u);
	  }

	  /// <summary>
	  /// The DAC number travels in the double field at offset 16, so 3 is written as 3.0.
	  /// </summary>
	  public virtual unsafe void Stop(DspConst.STOP_FUNCTION value, int dacNumber)
	  {
		ConfigMessage* ptr = this.CreateStopMessage();
		*(int*)((byte*)ptr + 8) = (int)value; // Lock the Script status (STOP_FUNCTION)
		*(double*)((byte*)ptr + 16) = dacNumber; // Lock the dacNumber attribute
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  public virtual unsafe void Stop(AC_ManagedDspTypes.DspConst.STOP_FUNCTION value)
	  {
		ConfigMessage* ptr = this.CreateStopMessage();
		*(int*)((byte*)ptr + 8) = (int)value; // Lock the Script status (STOP_FUNCTION)

		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);
		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  /// <summary>
	  /// Shorthand for Stop with the save-10MHz function; the 100MHz method below differs only in
	  /// the function.
	  /// </summary>
	  public virtual void Save10MHzDacNum(int dacNumber)
	  {
		Stop(AC_ManagedDspTypes.DspConst.STOP_FUNCTION.SAVE_10MHZ_DAC_NUM, dacNumber);
	  }

	  public virtual void Save100MHzDacNum(int dacNumber)
	  {
		Stop(AC_ManagedDspTypes.DspConst.STOP_FUNCTION.SAVE_100MHZ_DAC_NUM, dacNumber);
	  }

	  public virtual unsafe void Hold(AC_ManagedDspTypes.DspConst.HOLD_FUNCTION value)
	  {
		ConfigMessage* ptr = this.CreateHoldMessage();
		*(int*)((byte*)ptr + 8) = (int)value;
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);

		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  public virtual unsafe void UnHold(AC_ManagedDspTypes.DspConst.UNHOLD_FUNCTION value)
	  {
		ConfigMessage* ptr = this.CreateUnHoldMessage();
		*(int*)((byte*)ptr + 8) = (int)value;
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);

		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  /// <summary>
	  /// Sends only the command code; no argument fields are written.
	  /// </summary>
	  public virtual unsafe void Trigger()
	  {
		ConfigMessage* ptr = this.CreateTriggerMessage();
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);

		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  public virtual unsafe void PowerResetDutAut(AC_ManagedDspTypes.DspConst.DUT_AUT_FUNCTION value)
	  {
		ConfigMessage* ptr = this.CreatePowerResetMessage();
		*(int*)((byte*)ptr + 8) = (int)value;
		this.SendToDriver(ptr, (uint*)((byte*)ptr + 48), 0);

		NativeModule.DeleteSized(ptr, 261744u);
	  }

	  /// <summary>
	  /// Fetches the driver on every send; the platform subclasses override this with their own
	  /// factory.
	  /// </summary>
	  protected virtual unsafe void SendToDriver(ConfigMessage* message, uint* payload, int flags)
	  {
		IDspMsgDriver msgDriver = HamClassFactoryKrakatoa.Instance.GetMsgDriverInterface();
		NativeModule.SendMessage(message, payload, flags, msgDriver);
	  }
	}
