/*
 * Lists the run-control calls for the DSP: start, stop, hold, unhold and trigger of functions,
 * ten-megahertz DAC handling, and power reset of DUT and AUT. The Start overloads take anything
 * from a function alone up to a channel, port, target power and time stamp.
 */
using System;

using AC_ManagedDspTypes;

namespace GarvaLix
{
	////////////////////////////////
	public interface IDspExec
	{
		void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel, DspConst.PORT_NUM_TYPE portNumber, float targetPower, ValueType timeStamp);
		void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel, DspConst.PORT_NUM_TYPE portNumber, float targetPower);
		void Start(DspConst.START_FUNCTION value, DspConst.CHANNEL_TYPE channel);
		void Start(DspConst.START_FUNCTION value);
		void StartTenMHz(DspConst. START_FUNCTION value, int dacNumber, ValueType timeStamp);
		void Stop(DspConst.STOP_FUNCTION value, int dacNumber);
		void Stop(DspConst.STOP_FUNCTION value);
		void Save10MHzDacNum(int dacNumber);
		void Hold(DspConst.HOLD_FUNCTION value);
		void UnHold(DspConst.UNHOLD_FUNCTION value);
		void Trigger();
		void CondorMode();
		void PowerResetDutAut(DspConst.DUT_AUT_FUNCTION value);
		/// <summary>
		/// The StartGeneric and StopGeneric forms accept status values of any type, with an
		/// optional int or double value and an optional time stamp.
		/// </summary>
		void StartGeneric<T, U, V>(T status, U subStatus, V subStatus2, int value, System.ValueType timeStamp);
		void StartGeneric<T, U>(T status, U subStatus, double value, System.ValueType timeStamp);
		void StartGeneric<T, U>(T status, U subStatus, int value, System.ValueType timeStamp);
		void StartGeneric<T, U>(T status, U subStatus, System.ValueType timeStamp);
		void StartGeneric<T, U>(T status, U subStatus, double value);
		void StartGeneric<T, U>(T status, U subStatus, int value);
		void StartGeneric<T, U>(T status, U subStatus);
		void StopGeneric<T, U>(T status, U subStatus);
		void StartHardwareCal(DspConst.START_FUNCTION value, ValueType timeStamp);
		void LoadedTenMHzCal(ValueType config);
	}
}
