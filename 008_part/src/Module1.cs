/*
 * Adapts a flat, C-style calling surface to the object reached through zw.a, which GetBridge types
 * as IBridgeClass. Apart from GetBridge and the two flag converters, each method takes an id plus
 * plain numbers, 16-bit flags, raw pointers or zero-terminated byte strings. It turns them into
 * managed bool, string and array values and makes exactly one call on zw.a. That call's uint
 * status comes back cast to int, except in ShutDownApp, which always returns 0. Methods with a
 * ushort* slot store a local bool through ToUShort, bulk-data methods copy between caller memory
 * and temporary managed arrays, and the three instruction-string methods write text back into the
 * caller's buffer.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using AC_BridgeLayer;

/// <summary>
/// Static-only class with no fields of its own, so no call made through it depends on an earlier
/// call through it. Each wrapper is independent and can be changed alone, as long as its parameter
/// types and int return stay as they are.
/// </summary>
internal class Module1
{
    /// <summary>
    /// Hands back the same object that every forwarding method here calls. A caller can then use
    /// IBridgeClass members directly instead of going through these int-returning wrappers.
    /// </summary>
    internal static IBridgeClass GetBridge()
    {
        return zw.a;
    }

    /// <summary>
    /// Maps the 16-bit flag used across this surface to bool by exact match. 1 gives true, while 0,
    /// 2 or 65535 all give false. The U1 attribute marshals the result as a single byte when this
    /// method is reached through interop. Wrappers that test state != 0 instead treat 2 as true, so
    /// the two styles disagree for any value other than 0 and 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ToBool(ushort value)
    {
        return value == 1;
    }

    /// <summary>
    /// Inverse of ToBool: true becomes 1 and false becomes 0. Because every ushort* slot written in
    /// this class goes through here, callers only ever read back those two values. The U1 attribute
    /// marshals an incoming bool as one byte.
    /// </summary>
    internal static ushort ToUShort([MarshalAs(UnmanagedType.U1)] bool value)
    {
        return (ushort)(value ? 1 : 0);
    }

    /// <summary>
    /// Calls zw.a.ShutDownApp and ignores whatever it returns. This wrapper therefore reports 0 on
    /// every path that does not throw, and callers cannot learn from it whether the shutdown
    /// succeeded.
    /// </summary>
    internal static int ShutDownApp(uint id)
    {
        zw.a.ShutDownApp(id);
        return 0;
    }

    /// <summary>
    /// Like most wrappers here, this returns the uint status as int. In an unchecked context a
    /// status of 4294967295 comes back as -1, so any code above 2147483647 looks negative to the
    /// caller. value passes through unchanged, with no range check.
    /// </summary>
    internal static int SetIFBW(uint id, uint value)
    {
        return (int)zw.a.SetIFBW(id, value);
    }

    /// <summary>
    /// value is forwarded as a uint with no lower or upper bound applied here, so 0 reaches zw.a as
    /// is.
    /// </summary>
    internal static int SetAveragingFactor(uint id, uint value)
    {
        return (int)zw.a.SetAveragingFactor(id, value);
    }

    /// <summary>
    /// state goes through ToBool, so only 1 is forwarded as true; a caller passing 2 sends false.
    /// </summary>
    internal static int SetAveragingOnOff(uint id, ushort state)
    {
        return (int)zw.a.SetAveragingOnOff(id, ToBool(state));
    }

    /// <summary>
    /// The ushort* must point at writable memory for one ushort; there is no null check. value
    /// starts false and is passed by ref. *state is written after the call whatever status came
    /// back, so on a nonzero status it holds whatever value ended up as: 0 if the call never
    /// assigned it.
    /// </summary>
    internal static unsafe int GetAveragingOnOff(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetAveragingOnOff(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// type is a raw uint selector, forwarded without validation.
    /// </summary>
    internal static int SetAveragingType(uint id, uint type)
    {
        return (int)zw.a.SetAveragingType(id, type);
    }

    /// <summary>
    /// Takes only the id; the status from zw.a is the whole result.
    /// </summary>
    internal static int ResetAveragingCount(uint id)
    {
        return (int)zw.a.ResetAveragingCount(id);
    }

    /// <summary>
    /// trace passes through unchanged, and state goes through ToBool so only 1 counts as true. Any
    /// bound on trace numbers is left to zw.a.
    /// </summary>
    internal static int SetSmoothingMode(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetSmoothingMode(id, trace, ToBool(state));
    }

    /// <summary>
    /// Same read-back pattern as GetAveragingOnOff, with trace choosing whose flag is reported; the
    /// slot receives 1 or 0.
    /// </summary>
    internal static unsafe int GetSmoothingMode(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetSmoothingMode(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// percentage is a float forwarded as is; this wrapper does no scaling or clamping, so values
    /// outside 0 to 100 reach zw.a unchanged.
    /// </summary>
    internal static int SetSmoothingPercentage(uint id, uint trace, float percentage)
    {
        return (int)zw.a.SetSmoothingPercentage(id, trace, percentage);
    }

    /// <summary>
    /// port arrives as a signed 16-bit value and is forwarded without conversion, so negative port
    /// numbers reach zw.a as they are. power stays a float.
    /// </summary>
    internal static int SetInternalSrcPwr(uint id, short port, float power)
    {
        return (int)zw.a.SetInternalSrcPwr(id, port, power);
    }

    /// <summary>
    /// The four frequency setters from here through SetSpanFrequency each forward one double
    /// unchanged. This class does not keep start, stop, center and span consistent with one
    /// another; each call stands alone.
    /// </summary>
    internal static int SetStartFrequency(uint id, double frequency)
    {
        return (int)zw.a.SetStartFrequency(id, frequency);
    }

    internal static int SetStopFrequency(uint id, double frequency)
    {
        return (int)zw.a.SetStopFrequency(id, frequency);
    }

    internal static int SetCenterFrequency(uint id, double frequency)
    {
        return (int)zw.a.SetCenterFrequency(id, frequency);
    }

    internal static int SetSpanFrequency(uint id, double frequency)
    {
        return (int)zw.a.SetSpanFrequency(id, frequency);
    }

    /// <summary>
    /// points is a uint, so 0 or very large counts pass on without any check in this wrapper.
    /// </summary>
    internal static int SetNumberOfFrequencyPoints(uint id, uint points)
    {
        return (int)zw.a.SetNumberOfFrequencyPoints(id, points);
    }

    /// <summary>
    /// frequency is a double forwarded as is, the same as the sweep-range setters above.
    /// </summary>
    internal static int SetCwFrequency(uint id, double frequency)
    {
        return (int)zw.a.SetCwFrequency(id, frequency);
    }

    /// <summary>
    /// Only a state of exactly 1 becomes true through ToBool.
    /// </summary>
    internal static int SetCwMode(uint id, ushort state)
    {
        return (int)zw.a.SetCwMode(id, ToBool(state));
    }

    /// <summary>
    /// The flag lands in *state as 1 or 0 after the call, on success and failure alike.
    /// </summary>
    internal static unsafe int GetCwMode(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetCwMode(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// points stays a uint all the way through.
    /// </summary>
    internal static int SetCwNumberOfPoints(uint id, uint points)
    {
        return (int)zw.a.SetCwNumberOfPoints(id, points);
    }

    /// <summary>
    /// Same read-back shape: local bool by ref, then ToUShort into the caller's slot.
    /// </summary>
    internal static unsafe int GetExistingRFCalHighSensistivity(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetExistingRFCalHighSensistivity(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Unlike the ToBool setters, state is tested with != 0, so 2 or 65535 are forwarded as true.
    /// calType and option pass through untouched, with calType keeping its signed 16-bit type.
    /// </summary>
    internal static int SetRFCalType(uint id, ushort state, short calType, uint option)
    {
        return (int)zw.a.SetRFCalType(id, state != 0, calType, option);
    }

    /// <summary>
    /// Id-only call; the return is just the status.
    /// </summary>
    internal static int AbortCurrentRFCal(uint id)
    {
        return (int)zw.a.AbortCurrentRFCal(id);
    }

    /// <summary>
    /// The status and the flag are independent outputs. Callers should check the returned int
    /// before relying on *state, since the slot is filled on every status.
    /// </summary>
    internal static unsafe int GetRFCalStatus(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRFCalStatus(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Setter counterpart of GetRFCalStatus; it uses ToBool, so only 1 is forwarded as true.
    /// </summary>
    internal static int SetRFCalStatus(uint id, ushort state)
    {
        return (int)zw.a.SetRFCalStatus(id, ToBool(state));
    }

    /// <summary>
    /// standard stays a uint and port a short; both are forwarded in the order received.
    /// </summary>
    internal static int MeasureReflectionStandard(uint id, uint standard, short port)
    {
        return (int)zw.a.MeasureReflectionStandard(id, standard, port);
    }

    /// <summary>
    /// standard is converted from short to uint. In an unchecked context a negative value wraps, so
    /// -1 reaches zw.a as 4294967295, while 0 to 32767 arrive unchanged.
    /// </summary>
    internal static int MeasureTransmissionStandard(uint id, short standard)
    {
        return (int)zw.a.MeasureTransmissionStandard(id, (uint)standard);
    }

    /// <summary>
    /// Takes only the id and always passes 1u as the second argument, so callers of this wrapper
    /// cannot choose that value.
    /// </summary>
    internal static int MeasureIsolationStandard(uint id)
    {
        return (int)zw.a.MeasureIsolationStandard(id, 1u);
    }

    /// <summary>
    /// Id-only call; the status is returned as int like the other wrappers.
    /// </summary>
    internal static int SetRFCalComplete(uint id)
    {
        return (int)zw.a.SetRFCalComplete(id);
    }

    /// <summary>
    /// The existence flag comes back as 1 or 0 in *state, written whatever status the call returns.
    /// </summary>
    internal static unsafe int GetRFCalExistStatus(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRFCalExistStatus(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Takes only the id; any further AutoCal steps are separate wrappers further down.
    /// </summary>
    internal static int BeginAutoCalCalibration(uint id)
    {
        return (int)zw.a.BeginAutoCalCalibration(id);
    }

    /// <summary>
    /// new string(sbyte*) reads the bytes up to the first zero byte and builds a managed string
    /// from them. The pointer must reference such a zero-terminated buffer. Only the resulting
    /// string reaches zw.a; the caller's bytes are not touched again.
    /// </summary>
    internal static unsafe int LoadAutoCalCharacterizationFile(uint id, sbyte* fileName)
    {
        return (int)zw.a.LoadAutoCalCharacterizationFile(id, new string(fileName));
    }

    /// <summary>
    /// Same one-way conversion as the load wrapper: the file name is read, never written back.
    /// </summary>
    internal static unsafe int SaveAutoCalCharacterizationFile(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveAutoCalCharacterizationFile(id, new string(fileName));
    }

    /// <summary>
    /// portName is converted from its zero-terminated bytes; zw.a receives only the managed copy.
    /// </summary>
    internal static unsafe int SetComPort(uint id, sbyte* portName)
    {
        return (int)zw.a.SetComPort(id, new string(portName));
    }

    /// <summary>
    /// thruType is a uint selector passed through unchanged.
    /// </summary>
    internal static int SetAutoCalThruType(uint id, uint thruType)
    {
        return (int)zw.a.SetAutoCalThruType(id, thruType);
    }

    /// <summary>
    /// port is a short, and state goes through ToBool so only 1 counts as true.
    /// </summary>
    internal static int SetAutoCalModuleOrientation(uint id, short port, ushort state)
    {
        return (int)zw.a.SetAutoCalModuleOrientation(id, port, ToBool(state));
    }

    /// <summary>
    /// Reads the flag for one port; the local bool starts false and is copied out as 1 or 0.
    /// </summary>
    internal static unsafe int GetAutoCalModuleOrientation(uint id, short port, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetAutoCalModuleOrientation(id, port, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// orientation arrives as ushort and is cast to short. In an unchecked context 0 to 32767 pass
    /// unchanged, while 32768 to 65535 become negative; for example 65535 becomes -1.
    /// </summary>
    internal static int SetAutoCalPortOrientation(uint id, short port, ushort orientation)
    {
        return (int)zw.a.SetAutoCalPortOrientation(id, port, (short)orientation);
    }

    /// <summary>
    /// Same ushort-to-short cast as SetAutoCalPortOrientation: a count of 4 stays 4, but 40000
    /// would arrive as -25536.
    /// </summary>
    internal static int SetAutoCalNumberOfPorts(uint id, ushort ports)
    {
        return (int)zw.a.SetAutoCalNumberOfPorts(id, (short)ports);
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int AbortAutoCal(uint id)
    {
        return (int)zw.a.AbortAutoCal(id);
    }

    /// <summary>
    /// Completion flag read-back. *state is written even when the status is nonzero, so a caller
    /// should look at the return value before trusting the flag.
    /// </summary>
    internal static unsafe int IsAutoCalibrationComplete(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsAutoCalibrationComplete(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Id-only continuation call; this class does not check whether IsReadyForTrueThru reported
    /// ready first.
    /// </summary>
    internal static int ContinueAutoCalWithTrueThruConnected(uint id)
    {
        return (int)zw.a.ContinueAutoCalWithTrueThruConnected(id);
    }

    /// <summary>
    /// Like the true-thru continuation, this call goes straight to zw.a with no readiness check
    /// here.
    /// </summary>
    internal static int ContinueAutoCalWithIsolationConnected(uint id)
    {
        return (int)zw.a.ContinueAutoCalWithIsolationConnected(id);
    }

    /// <summary>
    /// Readiness flag read-back in the usual form: a local bool by ref, then 1 or 0 into *state.
    /// </summary>
    internal static unsafe int IsReadyForTrueThru(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsReadyForTrueThru(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Same read-back shape as IsReadyForTrueThru.
    /// </summary>
    internal static unsafe int IsReadyForIsolationAfterACTrueThru(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsReadyForIsolationAfterACTrueThru(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// port1 and port2 select the pair; the flag for that pair comes back through a local bool and
    /// ToUShort.
    /// </summary>
    internal static unsafe int GetAdditionalThru(uint id, uint port1, uint port2, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetAdditionalThru(id, port1, port2, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Tests state != 0 rather than calling ToBool, so any nonzero ushort is forwarded as true for
    /// this port pair.
    /// </summary>
    internal static int SetAdditionalThru(uint id, uint port1, uint port2, ushort state)
    {
        return (int)zw.a.SetAdditionalThru(id, port1, port2, state != 0);
    }

    /// <summary>
    /// The four SetTrueThru* setters share one shape: a port pair and a double forwarded unchanged,
    /// with no unit conversion in this class.
    /// </summary>
    internal static int SetTrueThruLength(uint id, uint port1, uint port2, double value)
    {
        return (int)zw.a.SetTrueThruLength(id, port1, port2, value);
    }

    internal static int SetTrueThruImpedance(uint id, uint port1, uint port2, double value)
    {
        return (int)zw.a.SetTrueThruImpedance(id, port1, port2, value);
    }

    internal static int SetTrueThruLineLoss(uint id, uint port1, uint port2, double value)
    {
        return (int)zw.a.SetTrueThruLineLoss(id, port1, port2, value);
    }

    internal static int SetTrueThruReferenceFrequency(uint id, uint port1, uint port2, double value)
    {
        return (int)zw.a.SetTrueThruReferenceFrequency(id, port1, port2, value);
    }

    /// <summary>
    /// Flag for one port pair, written to *state as 1 or 0 regardless of status.
    /// </summary>
    internal static unsafe int GetIsThruReciprocal(uint id, uint port1, uint port2, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetIsThruReciprocal(id, port1, port2, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Setter counterpart; it uses ToBool, so unlike SetAdditionalThru, a state of 2 is sent as
    /// false.
    /// </summary>
    internal static int SetIsThruReciprocal(uint id, uint port1, uint port2, ushort state)
    {
        return (int)zw.a.SetIsThruReciprocal(id, port1, port2, ToBool(state));
    }

    /// <summary>
    /// Success flag read-back; as with the completion flag, *state is filled even on a failed
    /// status.
    /// </summary>
    internal static unsafe int IsAutoCalibrationSuccessful(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsAutoCalibrationSuccessful(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Same local-bool read-back as the other status queries.
    /// </summary>
    internal static unsafe int GetIsCompleteNeededMeasurement(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetIsCompleteNeededMeasurement(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Same pattern again: the flag is copied out as 1 or 0 after the call returns.
    /// </summary>
    internal static unsafe int GetIsLastRFStandardMeasurementDone(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetIsLastRFStandardMeasurementDone(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// port is a uint here, while several other wrappers take ports as short. The file name is
    /// converted from its zero-terminated bytes before the call.
    /// </summary>
    internal static unsafe int SetHybridCalFile(uint id, uint port, sbyte* fileName)
    {
        return (int)zw.a.SetHybridCalFile(id, port, new string(fileName));
    }

    /// <summary>
    /// Id-only call taking no file argument.
    /// </summary>
    internal static int ClearHybridCalFile(uint id)
    {
        return (int)zw.a.ClearHybridCalFile(id);
    }

    /// <summary>
    /// state is tested != 0, so any nonzero value is forwarded as true for the pair.
    /// </summary>
    internal static int SetHybridThruLineUseReciprocal(uint id, uint port1, uint port2, ushort state)
    {
        return (int)zw.a.SetHybridThruLineUseReciprocal(id, port1, port2, state != 0);
    }

    /// <summary>
    /// Id-only clear; it takes no port pair, unlike the matching setter.
    /// </summary>
    internal static int ClearHybridThruLineUseReciprocal(uint id)
    {
        return (int)zw.a.ClearHybridThruLineUseReciprocal(id);
    }

    /// <summary>
    /// Same != 0 flag handling as SetHybridThruLineUseReciprocal.
    /// </summary>
    internal static int SetHybridThruLineActive(uint id, uint port1, uint port2, ushort state)
    {
        return (int)zw.a.SetHybridThruLineActive(id, port1, port2, state != 0);
    }

    /// <summary>
    /// Id-only clear, paired with the setter above.
    /// </summary>
    internal static int ClearHybridThruLineActive(uint id)
    {
        return (int)zw.a.ClearHybridThruLineActive(id);
    }

    /// <summary>
    /// The BeginHybridCal wrappers from here to BeginHybridCalFull4FromFull2 differ only in how
    /// many port numbers they forward: none, three or two.
    /// </summary>
    internal static int BeginHybridCalFull4FromFull1(uint id)
    {
        return (int)zw.a.BeginHybridCalFull4FromFull1(id);
    }

    internal static int BeginHybridCalFull3(uint id, uint port1, uint port2, uint port3)
    {
        return (int)zw.a.BeginHybridCalFull3(id, port1, port2, port3);
    }

    internal static int BeginHybridCalFull2(uint id, uint port1, uint port2)
    {
        return (int)zw.a.BeginHybridCalFull2(id, port1, port2);
    }

    internal static int BeginHybridCalFull4FromFull2(uint id, uint port1, uint port2)
    {
        return (int)zw.a.BeginHybridCalFull4FromFull2(id, port1, port2);
    }

    /// <summary>
    /// Port pair forwarded as uint values; the status is the only result.
    /// </summary>
    internal static int CollectHybridCalThruStandardData(uint id, uint port1, uint port2)
    {
        return (int)zw.a.CollectHybridCalThruStandardData(id, port1, port2);
    }

    /// <summary>
    /// port is a short while connectorType is a uint; both pass through unchanged.
    /// </summary>
    internal static int SetConnectorType(uint id, short port, uint connectorType)
    {
        return (int)zw.a.SetConnectorType(id, port, connectorType);
    }

    /// <summary>
    /// calKit is a uint selector with no validation here.
    /// </summary>
    internal static int SetInstrumentCalKit(uint id, uint calKit)
    {
        return (int)zw.a.SetInstrumentCalKit(id, calKit);
    }

    /// <summary>
    /// state is tested != 0, so any nonzero value sets the hold flag for the channel.
    /// </summary>
    internal static int SetHoldState(uint id, uint channel, ushort state)
    {
        return (int)zw.a.SetHoldState(id, channel, state != 0);
    }

    /// <summary>
    /// trace selects the data; fileName is read up to its zero byte into a string before zw.a is
    /// called.
    /// </summary>
    internal static unsafe int SaveTxtFile(uint id, uint trace, sbyte* fileName)
    {
        return (int)zw.a.SaveTxtFile(id, trace, new string(fileName));
    }

    /// <summary>
    /// ports is a uint count forwarded as is, next to the converted file name.
    /// </summary>
    internal static unsafe int SaveSxPFile(uint id, uint ports, sbyte* fileName)
    {
        return (int)zw.a.SaveSxPFile(id, ports, new string(fileName));
    }

    /// <summary>
    /// state goes through ToBool, so only 1 is forwarded as true; the file name is decoded the same
    /// way as the other save wrappers.
    /// </summary>
    internal static unsafe int SaveTraceFormattedData(uint id, uint trace, sbyte* fileName, ushort state)
    {
        return (int)zw.a.SaveTraceFormattedData(id, trace, new string(fileName), ToBool(state));
    }

    /// <summary>
    /// Same argument handling as SaveTraceFormattedData.
    /// </summary>
    internal static unsafe int SaveTraceUnformattedData(uint id, uint trace, sbyte* fileName, ushort state)
    {
        return (int)zw.a.SaveTraceUnformattedData(id, trace, new string(fileName), ToBool(state));
    }

    /// <summary>
    /// Argument order differs from SaveSxPFile: here the file name comes before the port count, and
    /// zw.a receives them in that order.
    /// </summary>
    internal static unsafe int RecallSxPFile(uint id, sbyte* fileName, uint ports)
    {
        return (int)zw.a.RecallSxPFile(id, new string(fileName), ports);
    }

    /// <summary>
    /// Mirror of SaveTraceFormattedData for reading back, with the same ToBool treatment of state.
    /// </summary>
    internal static unsafe int RecallFormattedData(uint id, uint trace, sbyte* fileName, ushort state)
    {
        return (int)zw.a.RecallFormattedData(id, trace, new string(fileName), ToBool(state));
    }

    /// <summary>
    /// Same shape as RecallFormattedData.
    /// </summary>
    internal static unsafe int RecallUnformattedData(uint id, uint trace, sbyte* fileName, ushort state)
    {
        return (int)zw.a.RecallUnformattedData(id, trace, new string(fileName), ToBool(state));
    }

    /// <summary>
    /// The setup save and recall wrappers from here through RecallAllChannelSetupAndCal each take
    /// only a file name and differ only in which zw.a member they call.
    /// </summary>
    internal static unsafe int RecallSetupAndCal(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallSetupAndCal(id, new string(fileName));
    }

    internal static unsafe int RecallSetup(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallSetup(id, new string(fileName));
    }

    internal static unsafe int SaveSetupAndCal(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveSetupAndCal(id, new string(fileName));
    }

    internal static unsafe int SaveSetup(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveSetup(id, new string(fileName));
    }

    internal static unsafe int SaveAllChannelSetup(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveAllChannelSetup(id, new string(fileName));
    }

    internal static unsafe int RecallAllChannelSetup(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallAllChannelSetup(id, new string(fileName));
    }

    internal static unsafe int SaveAllChannelSetupAndCal(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveAllChannelSetupAndCal(id, new string(fileName));
    }

    internal static unsafe int RecallAllChannelSetupAndCal(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallAllChannelSetupAndCal(id, new string(fileName));
    }

    /// <summary>
    /// Id-only call; the status is the whole result.
    /// </summary>
    internal static int Preset(uint id)
    {
        return (int)zw.a.Preset(id);
    }

    /// <summary>
    /// The bool filled by zw.a lands in *passed as 1 or 0. As with the other read-backs, it is
    /// written whatever status is returned, so 0 may mean either failure or no result.
    /// </summary>
    internal static unsafe int PerformSelfTest(uint id, ushort* passed)
    {
        bool value = false;
        uint result = zw.a.PerformSelfTest(id, ref value);
        *passed = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// response is a uint selector; state uses ToBool.
    /// </summary>
    internal static int SetResponse(uint id, uint trace, uint response, ushort state)
    {
        return (int)zw.a.SetResponse(id, trace, response, ToBool(state));
    }

    /// <summary>
    /// Both port numbers are uint and forwarded in X, Y order; only a state of 1 counts as true.
    /// </summary>
    internal static int SetResponseXY(uint id, uint trace, uint portX, uint portY, ushort state)
    {
        return (int)zw.a.SetResponseXY(id, trace, portX, portY, ToBool(state));
    }

    /// <summary>
    /// Allocates a managed float array of count entries, lets zw.a fill it, and copies it into data
    /// only when the status is 0. The caller must provide room for count floats. count is cast to
    /// int for the allocation, so above 2147483647 the cast turns negative and array creation
    /// throws an OverflowException.
    /// </summary>
    internal static unsafe int GetSparameterData(uint id, uint trace, int parameter, float* data, uint count)
    {
        float[] values = new float[(int)count];
        int result = (int)zw.a.GetSparameterData(id, trace, parameter, values, count);
        // A status of 0 is the only case treated as success. On any other status data is left
        // exactly as the caller had it. A count of 0 allocates an empty array and copies nothing.
        if (result == 0)
        {
            for (uint index = 0u; index < count; index++)
            {
                data[index] = values[index];
            }
        }
        return result;
    }

    /// <summary>
    /// *count is in-out: on entry it is the caller's capacity, on exit the number of floats
    /// written. zw.a supplies the array through ref, and the copy takes the smaller of its length
    /// and that capacity. With 401 values and *count 201, 201 floats are copied and *count becomes
    /// 201. With 101 values and capacity 201, 101 are copied.
    /// </summary>
    internal static unsafe int GetTraceFormattedDataValues(uint id, uint trace, ushort state, float* data, uint* count)
    {
        float[] values = null;
        int result = (int)zw.a.GetTraceFormattedDataValues(id, trace, ToBool(state), ref values);
        // On a nonzero status neither data nor *count is touched, so *count still holds the
        // capacity the caller passed in.
        if (result == 0)
        {
            uint available = (uint)values.GetLength(0);
            // The clamp keeps the write within the caller's stated capacity, however long the
            // returned array is.
            uint copied = available <= *count ? available : *count;
            // The IntPtr cast selects the Marshal.Copy overload that writes into unmanaged memory,
            // starting at the first element of data.
            Marshal.Copy(values, 0, (IntPtr)data, (int)copied);
            *count = copied;
        }
        return result;
    }

    /// <summary>
    /// Copies count floats out of caller memory into a new array before the call, so zw.a works on
    /// its own copy and the caller's buffer is only read. The same count is also passed alongside
    /// the array.
    /// </summary>
    internal static unsafe int SetTraceUnFormattedDataValues(uint id, uint trace, ushort state, float* data, uint count)
    {
        float[] values = new float[(int)count];
        for (uint index = 0u; index < count; index++)
        {
            values[index] = data[index];
        }
        return (int)zw.a.SetTraceUnFormattedDataValues(id, trace, ToBool(state), values, count);
    }

    /// <summary>
    /// Same capacity-limited copy as GetTraceFormattedDataValues, but for doubles. For example,
    /// 1601 frequencies with a capacity of 2000 copy 1601 values and set *count to 1601.
    /// </summary>
    internal static unsafe int GetFrequencyValues(uint id, double* data, uint* count)
    {
        double[] values = null;
        int result = (int)zw.a.GetFrequencyValues(id, ref values);
        if (result == 0)
        {
            uint available = (uint)values.GetLength(0);
            uint copied = available <= *count ? available : *count;
            Marshal.Copy(values, 0, (IntPtr)data, (int)copied);
            *count = copied;
        }
        return result;
    }

    /// <summary>
    /// zw.a supplies a float array through ref, and each entry is widened to double as it is
    /// copied. The loop runs count times whatever status came back, so the array needs at least
    /// count entries and data needs room for count doubles. A count of 0 or less copies nothing.
    /// </summary>
    internal static unsafe int GetPowerValues_ByPort(uint id, uint port, int count, double* data)
    {
        float[] values = null;
        int result = (int)zw.a.GetPowerValues_ByPort(id, port, count, ref values);
        for (int index = 0; index < count; index++)
        {
            data[index] = values[index];
        }
        return result;
    }

    /// <summary>
    /// Unlike the by-port variant, the double array is allocated here with count entries and zw.a
    /// fills it in place. The copy to data happens after the call on every status, and a negative
    /// count makes the allocation throw before zw.a is reached.
    /// </summary>
    internal static unsafe int GetPowerValues_ByTrace(uint id, uint trace, int count, double* data)
    {
        double[] values = new double[count];
        int result = (int)zw.a.GetPowerValues_ByTrace(id, trace, count, values);
        for (int index = 0; index < count; index++)
        {
            data[index] = values[index];
        }
        return result;
    }

    /// <summary>
    /// source is a uint selector passed straight through.
    /// </summary>
    internal static int SetTriggerSource(uint id, uint source)
    {
        return (int)zw.a.SetTriggerSource(id, source);
    }

    /// <summary>
    /// edge is forwarded unchanged, like the trigger source.
    /// </summary>
    internal static int SetTriggerEdge(uint id, uint edge)
    {
        return (int)zw.a.SetTriggerEdge(id, edge);
    }

    /// <summary>
    /// line is a uint with no range check here.
    /// </summary>
    internal static int SetBackplaneLineSelection(uint id, uint line)
    {
        return (int)zw.a.SetBackplaneLineSelection(id, line);
    }

    /// <summary>
    /// Returns only the status of zw.a.ReadTriggerReadyFlag and writes no flag of its own.
    /// GetLastReadTriggerReady is the wrapper here that hands a flag back.
    /// </summary>
    internal static int ReadTriggerReadyFlag(uint id)
    {
        return (int)zw.a.ReadTriggerReadyFlag(id);
    }

    /// <summary>
    /// Flag read-back, written as 1 or 0 even when the status is nonzero.
    /// </summary>
    internal static unsafe int GetLastReadTriggerReady(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetLastReadTriggerReady(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// divisions stays a ushort all the way through, with no conversion.
    /// </summary>
    internal static int SetNumberOfVerticalDivisions(uint id, ushort divisions)
    {
        return (int)zw.a.SetNumberOfVerticalDivisions(id, divisions);
    }

    /// <summary>
    /// line is a ushort next to a uint trace; both are forwarded unchanged.
    /// </summary>
    internal static int SetReferenceLine(uint id, uint trace, ushort line)
    {
        return (int)zw.a.SetReferenceLine(id, trace, line);
    }

    /// <summary>
    /// value is a float with no scaling here.
    /// </summary>
    internal static int SetReferenceValue(uint id, uint trace, float value)
    {
        return (int)zw.a.SetReferenceValue(id, trace, value);
    }

    /// <summary>
    /// format is a uint selector forwarded without validation.
    /// </summary>
    internal static int SetTraceFormat(uint id, uint trace, uint format)
    {
        return (int)zw.a.SetTraceFormat(id, trace, format);
    }

    /// <summary>
    /// traces is a count passed as uint; 0 is not rejected here.
    /// </summary>
    internal static int SetNumberOfTraces(uint id, uint traces)
    {
        return (int)zw.a.SetNumberOfTraces(id, traces);
    }

    /// <summary>
    /// layout is a uint selector passed through as is.
    /// </summary>
    internal static int SetTraceLayout(uint id, uint layout)
    {
        return (int)zw.a.SetTraceLayout(id, layout);
    }

    /// <summary>
    /// trace and mode are both uint and forwarded in that order.
    /// </summary>
    internal static int SetViewTraceMode(uint id, uint trace, uint mode)
    {
        return (int)zw.a.SetViewTraceMode(id, trace, mode);
    }

    /// <summary>
    /// Takes a uint trace number with no bound checked in this class.
    /// </summary>
    internal static int SetActiveTraceNum(uint id, uint trace)
    {
        return (int)zw.a.SetActiveTraceNum(id, trace);
    }

    /// <summary>
    /// Takes the id and a trace number and returns the status unchanged apart from the int cast.
    /// </summary>
    internal static int StoreDataToMemory(uint id, uint trace)
    {
        return (int)zw.a.StoreDataToMemory(id, trace);
    }

    /// <summary>
    /// Availability flag for one trace, copied out through ToUShort.
    /// </summary>
    internal static unsafe int IsMemoryTraceAvailable(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsMemoryTraceAvailable(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// operation is a uint selector with no validation here.
    /// </summary>
    internal static int SetDataMemoryMathOperation(uint id, uint trace, uint operation)
    {
        return (int)zw.a.SetDataMemoryMathOperation(id, trace, operation);
    }

    /// <summary>
    /// mode is a short here, while most selector values in this class are uint; it passes through
    /// unchanged.
    /// </summary>
    internal static int SetMarkerMode(uint id, short mode)
    {
        return (int)zw.a.SetMarkerMode(id, mode);
    }

    /// <summary>
    /// On and off variants take the same trace argument and return only the status.
    /// </summary>
    internal static int TurnAllMarkersOn(uint id, uint trace)
    {
        return (int)zw.a.TurnAllMarkersOn(id, trace);
    }

    internal static int TurnAllMarkersOff(uint id, uint trace)
    {
        return (int)zw.a.TurnAllMarkersOff(id, trace);
    }

    /// <summary>
    /// state != 0 here as well, so every nonzero value is forwarded as true for that marker.
    /// </summary>
    internal static int SetMarkerOnOff(uint id, uint trace, uint marker, ushort state)
    {
        return (int)zw.a.SetMarkerOnOff(id, trace, marker, state != 0);
    }

    /// <summary>
    /// value and frequency setters forward doubles as they are, keyed by trace and marker.
    /// </summary>
    internal static int SetMarkerValue(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerValue(id, trace, marker, value);
    }

    internal static int SetMarkerFrequency(uint id, uint trace, uint marker, double frequency)
    {
        return (int)zw.a.SetMarkerFrequency(id, trace, marker, frequency);
    }

    /// <summary>
    /// position is a uint and value a double; both follow trace and marker in the forwarded call.
    /// </summary>
    internal static int SetMarkerPosition(uint id, uint trace, uint marker, uint position, double value)
    {
        return (int)zw.a.SetMarkerPosition(id, trace, marker, position, value);
    }

    /// <summary>
    /// Another != 0 setter: 2 or 65535 are forwarded as true.
    /// </summary>
    internal static int SetCoupleMarkerMode(uint id, ushort state)
    {
        return (int)zw.a.SetCoupleMarkerMode(id, state != 0);
    }

    /// <summary>
    /// Per-marker flag using != 0, not ToBool.
    /// </summary>
    internal static int SetMarkerTrackingMode(uint id, uint trace, uint marker, ushort state)
    {
        return (int)zw.a.SetMarkerTrackingMode(id, trace, marker, state != 0);
    }

    /// <summary>
    /// searchType is a uint selector for the given trace and marker.
    /// </summary>
    internal static int SetMarkerSearchType(uint id, uint trace, uint marker, uint searchType)
    {
        return (int)zw.a.SetMarkerSearchType(id, trace, marker, searchType);
    }

    /// <summary>
    /// Per-trace flag with != 0 handling, unlike the ToBool setters.
    /// </summary>
    internal static int SetMarkerSearchRangeOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetMarkerSearchRangeOnOff(id, trace, state != 0);
    }

    /// <summary>
    /// Start and stop are separate calls; this class does not check that start is below stop.
    /// </summary>
    internal static int SetMarkerSearchRangeStart(uint id, uint trace, double value)
    {
        return (int)zw.a.SetMarkerSearchRangeStart(id, trace, value);
    }

    internal static int SetMarkerSearchRangeStop(uint id, uint trace, double value)
    {
        return (int)zw.a.SetMarkerSearchRangeStop(id, trace, value);
    }

    /// <summary>
    /// polarity is a uint selector forwarded unchanged.
    /// </summary>
    internal static int SetMarkerPeakPolarity(uint id, uint trace, uint marker, uint polarity)
    {
        return (int)zw.a.SetMarkerPeakPolarity(id, trace, marker, polarity);
    }

    /// <summary>
    /// value is a float, as are the threshold and target values below; none are converted.
    /// </summary>
    internal static int SetPeakExcursion(uint id, uint trace, uint marker, float value)
    {
        return (int)zw.a.SetPeakExcursion(id, trace, marker, value);
    }

    internal static int SetPeakThreshold(uint id, uint trace, uint marker, float value)
    {
        return (int)zw.a.SetPeakThreshold(id, trace, marker, value);
    }

    internal static int SetTargetValue(uint id, uint trace, uint marker, float value)
    {
        return (int)zw.a.SetTargetValue(id, trace, marker, value);
    }

    /// <summary>
    /// transition is a uint selector, forwarded in the same position as the other per-marker
    /// selectors.
    /// </summary>
    internal static int SetTargetTransition(uint id, uint trace, uint marker, uint transition)
    {
        return (int)zw.a.SetTargetTransition(id, trace, marker, transition);
    }

    /// <summary>
    /// Per-trace flag tested with != 0.
    /// </summary>
    internal static int SetMarkerSearchBandwidthOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetMarkerSearchBandwidthOnOff(id, trace, state != 0);
    }

    /// <summary>
    /// The read-back reports the same per-trace flag as 1 or 0.
    /// </summary>
    internal static unsafe int GetMarkerSearchBandwidthOnOff(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetMarkerSearchBandwidthOnOff(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// The bandwidth setters from here through SetMarkerSearchBandwidthShapeFactorLow take trace
    /// and marker and forward a double or uint unchanged.
    /// </summary>
    internal static int SetMarkerSearchBandwidthDefinedValue(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchBandwidthDefinedValue(id, trace, marker, value);
    }

    internal static int SetMarkerSearchBandwidthReferenceType(uint id, uint trace, uint marker, uint referenceType)
    {
        return (int)zw.a.SetMarkerSearchBandwidthReferenceType(id, trace, marker, referenceType);
    }

    internal static int SetMarkerSearchBandwidthReferenceValue(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchBandwidthReferenceValue(id, trace, marker, value);
    }

    internal static int SetMarkerSearchBandwidthStartPosition(uint id, uint trace, uint marker, uint position)
    {
        return (int)zw.a.SetMarkerSearchBandwidthStartPosition(id, trace, marker, position);
    }

    /// <summary>
    /// != 0 handling again, so any nonzero ushort is forwarded as true.
    /// </summary>
    internal static int SetMarkerSearchBandwidthShapeFactorOnOff(uint id, uint trace, uint marker, ushort state)
    {
        return (int)zw.a.SetMarkerSearchBandwidthShapeFactorOnOff(id, trace, marker, state != 0);
    }

    /// <summary>
    /// Per-marker read-back, filled through a local bool whatever the status.
    /// </summary>
    internal static unsafe int GetMarkerSearchBandwidthShapeFactorOnOff(uint id, uint trace, uint marker, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetMarkerSearchBandwidthShapeFactorOnOff(id, trace, marker, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    internal static int SetMarkerSearchBandwidthShapeFactorHigh(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchBandwidthShapeFactorHigh(id, trace, marker, value);
    }

    internal static int SetMarkerSearchBandwidthShapeFactorLow(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchBandwidthShapeFactorLow(id, trace, marker, value);
    }

    /// <summary>
    /// The notch wrappers from here through SetMarkerSearchNotchShapeFactorLow mirror the bandwidth
    /// ones one for one, with the same argument types and the same != 0 flag handling.
    /// </summary>
    internal static int SetMarkerSearchNotchOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetMarkerSearchNotchOnOff(id, trace, state != 0);
    }

    internal static unsafe int GetMarkerSearchNotchOnOff(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetMarkerSearchNotchOnOff(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    internal static int SetMarkerSearchNotchDefinedValue(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchNotchDefinedValue(id, trace, marker, value);
    }

    internal static int SetMarkerSearchNotchReferenceType(uint id, uint trace, uint marker, uint referenceType)
    {
        return (int)zw.a.SetMarkerSearchNotchReferenceType(id, trace, marker, referenceType);
    }

    internal static int SetMarkerSearchNotchReferenceValue(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchNotchReferenceValue(id, trace, marker, value);
    }

    internal static int SetMarkerSearchNotchStartPosition(uint id, uint trace, uint marker, uint position)
    {
        return (int)zw.a.SetMarkerSearchNotchStartPosition(id, trace, marker, position);
    }

    internal static int SetMarkerSearchNotchShapeFactorOnOff(uint id, uint trace, uint marker, ushort state)
    {
        return (int)zw.a.SetMarkerSearchNotchShapeFactorOnOff(id, trace, marker, state != 0);
    }

    internal static unsafe int GetMarkerSearchNotchShapeFactorOnOff(uint id, uint trace, uint marker, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetMarkerSearchNotchShapeFactorOnOff(id, trace, marker, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    internal static int SetMarkerSearchNotchShapeFactorHigh(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchNotchShapeFactorHigh(id, trace, marker, value);
    }

    internal static int SetMarkerSearchNotchShapeFactorLow(uint id, uint trace, uint marker, double value)
    {
        return (int)zw.a.SetMarkerSearchNotchShapeFactorLow(id, trace, marker, value);
    }

    /// <summary>
    /// range is a uint index forwarded next to trace and marker.
    /// </summary>
    internal static int SetAssignedBandedMarkerSearchRange(uint id, uint trace, uint marker, uint range)
    {
        return (int)zw.a.SetAssignedBandedMarkerSearchRange(id, trace, marker, range);
    }

    /// <summary>
    /// Start and stop for a banded range are set separately; this wrapper does not compare them.
    /// </summary>
    internal static int SetBandedMarkerSearchRangeStart(uint id, uint trace, uint marker, uint range, double value)
    {
        return (int)zw.a.SetBandedMarkerSearchRangeStart(id, trace, marker, range, value);
    }

    internal static int SetBandedMarkerSearchRangeStop(uint id, uint trace, uint marker, uint range, double value)
    {
        return (int)zw.a.SetBandedMarkerSearchRangeStop(id, trace, marker, range, value);
    }

    /// <summary>
    /// port is a short, forwarded unchanged like the other reference-plane wrappers.
    /// </summary>
    internal static int PerformAutoReferencePlane(uint id, short port)
    {
        return (int)zw.a.PerformAutoReferencePlane(id, port);
    }

    /// <summary>
    /// Distance and time setters each forward one double for a port; setting one does not touch the
    /// other in this class.
    /// </summary>
    internal static int SetReferencePlaneDistance(uint id, short port, double value)
    {
        return (int)zw.a.SetReferencePlaneDistance(id, port, value);
    }

    internal static int SetReferencePlaneTime(uint id, short port, double value)
    {
        return (int)zw.a.SetReferencePlaneTime(id, port, value);
    }

    /// <summary>
    /// dielectricType is a uint selector; SetDielectricOtherVal forwards a separate double.
    /// </summary>
    internal static int SetDielectricType(uint id, uint dielectricType)
    {
        return (int)zw.a.SetDielectricType(id, dielectricType);
    }

    internal static int SetDielectricOtherVal(uint id, double value)
    {
        return (int)zw.a.SetDielectricOtherVal(id, value);
    }

    /// <summary>
    /// value is a float here, while the loss setter below takes a double.
    /// </summary>
    internal static int SetReferencePlanePhaseOffset(uint id, short port, float value)
    {
        return (int)zw.a.SetReferencePlanePhaseOffset(id, port, value);
    }

    internal static int SetReferencePlaneLossValue(uint id, short port, double value)
    {
        return (int)zw.a.SetReferencePlaneLossValue(id, port, value);
    }

    /// <summary>
    /// reference is a uint selector passed through unchanged.
    /// </summary>
    internal static int SetSystemReference(uint id, uint reference)
    {
        return (int)zw.a.SetSystemReference(id, reference);
    }

    /// <summary>
    /// ToBool again, so only a state of 1 is forwarded as true.
    /// </summary>
    internal static int SetDelayPerPointMode(uint id, ushort state)
    {
        return (int)zw.a.SetDelayPerPointMode(id, ToBool(state));
    }

    /// <summary>
    /// Read-back written as 1 or 0 after the call.
    /// </summary>
    internal static unsafe int GetDelayPerPointMode(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetDelayPerPointMode(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// value is a double with no bound applied here.
    /// </summary>
    internal static int SetDelayPerPoint(uint id, double value)
    {
        return (int)zw.a.SetDelayPerPoint(id, value);
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int PrepareForSingleSweep(uint id)
    {
        return (int)zw.a.PrepareForSingleSweep(id);
    }

    /// <summary>
    /// channel is forwarded as uint; the status is the only result.
    /// </summary>
    internal static int RestartSweepAndInformComplete(uint id, uint channel)
    {
        return (int)zw.a.RestartSweepAndInformComplete(id, channel);
    }

    /// <summary>
    /// channel arrives as uint and is cast to int for zw.a. In an unchecked context values above
    /// 2147483647 turn negative.
    /// </summary>
    internal static unsafe int GetSweepCompleteFlag(uint id, uint channel, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetSweepCompleteFlag(id, (int)channel, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Only exactly 1 becomes true.
    /// </summary>
    internal static int SetHighSensitivity(uint id, ushort state)
    {
        return (int)zw.a.SetHighSensitivity(id, ToBool(state));
    }

    /// <summary>
    /// The flag is stored as 1 or 0 regardless of status.
    /// </summary>
    internal static unsafe int GetHighSensitivity(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetHighSensitivity(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Returns only the status of the call; this wrapper writes no measured value back to the
    /// caller.
    /// </summary>
    internal static int ReadTemperature(uint id)
    {
        return (int)zw.a.ReadTemperature(id);
    }

    /// <summary>
    /// channel is forwarded unchanged as uint.
    /// </summary>
    internal static int SetReferenceChannelNumber(uint id, uint channel)
    {
        return (int)zw.a.SetReferenceChannelNumber(id, channel);
    }

    internal static int SetActiveChannelNumber(uint id, uint channel)
    {
        return (int)zw.a.SetActiveChannelNumber(id, channel);
    }

    /// <summary>
    /// channels is an int here, so negative counts reach zw.a unchanged.
    /// </summary>
    internal static int SetNumOfDisplayChannels(uint id, int channels)
    {
        return (int)zw.a.SetNumOfDisplayChannels(id, channels);
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int ResetChannelReconfigData(uint id)
    {
        return (int)zw.a.ResetChannelReconfigData(id);
    }

    /// <summary>
    /// data is a zero-terminated byte string converted before the call; value is an int forwarded
    /// unchanged.
    /// </summary>
    internal static unsafe int SetChannelReconfigData(uint id, sbyte* data, int value)
    {
        return (int)zw.a.SetChannelReconfigData(id, new string(data), value);
    }

    /// <summary>
    /// Id-only call; this class does not track whether reconfiguration data was set first.
    /// </summary>
    internal static int PerformChannelReconfig(uint id)
    {
        return (int)zw.a.PerformChannelReconfig(id);
    }

    /// <summary>
    /// Same uint-to-int channel cast as GetSweepCompleteFlag before the flag is read back.
    /// </summary>
    internal static unsafe int GetChannelReconfigCompleteFlag(uint id, uint channel, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetChannelReconfigCompleteFlag(id, (int)channel, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// The only call forwarded to zw.a without an id argument.
    /// </summary>
    internal static int FinishEnumerateDevices()
    {
        return (int)zw.a.FinishEnumerateDevices();
    }

    /// <summary>
    /// Fills count uints from a managed array. The copy runs after the call on every status, so
    /// data is overwritten even when zw.a reports a nonzero code. The caller must provide room for
    /// count entries.
    /// </summary>
    internal static unsafe int GetPciBarAddress(uint id, uint* data, uint count)
    {
        uint[] values = new uint[(int)count];
        int result = (int)zw.a.GetPciBarAddress(id, values, count);
        for (uint index = 0u; index < count; index++)
        {
            data[index] = values[index];
        }
        return result;
    }

    /// <summary>
    /// Same allocation and unconditional copy as GetPciBarAddress.
    /// </summary>
    internal static unsafe int GetPciBarSize(uint id, uint* data, uint count)
    {
        uint[] values = new uint[(int)count];
        int result = (int)zw.a.GetPciBarSize(id, values, count);
        for (uint index = 0u; index < count; index++)
        {
            data[index] = values[index];
        }
        return result;
    }

    /// <summary>
    /// Same uint-to-int channel cast and flag read-back as the other completion queries.
    /// </summary>
    internal static unsafe int GetRegenerateWholeSweepCompleteFlag(uint id, uint channel, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRegenerateWholeSweepCompleteFlag(id, (int)channel, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// The single-field setters from here through SetFirstUseSecond forward one uint each without
    /// range checks, so a month of 13 reaches zw.a unchanged.
    /// </summary>
    internal static int SetFirstUseYear(uint id, uint value)
    {
        return (int)zw.a.SetFirstUseYear(id, value);
    }

    internal static int SetFirstUseMonth(uint id, uint value)
    {
        return (int)zw.a.SetFirstUseMonth(id, value);
    }

    internal static int SetFirstUseDay(uint id, uint value)
    {
        return (int)zw.a.SetFirstUseDay(id, value);
    }

    internal static int SetFirstUseHour(uint id, uint value)
    {
        return (int)zw.a.SetFirstUseHour(id, value);
    }

    internal static int SetFirstUseMinute(uint id, uint value)
    {
        return (int)zw.a.SetFirstUseMinute(id, value);
    }

    internal static int SetFirstUseSecond(uint id, uint value)
    {
        return (int)zw.a.SetFirstUseSecond(id, value);
    }

    /// <summary>
    /// All six fields go in one call, in year-to-second order; no validation happens in this
    /// wrapper.
    /// </summary>
    internal static int SetFirstUseTimeStamp(uint id, uint year, uint month, uint day, uint hour, uint minute, uint second)
    {
        return (int)zw.a.SetFirstUseTimeStamp(id, year, month, day, hour, minute, second);
    }

    /// <summary>
    /// Mixes types: numerator and denominator are uint, port is short, and state goes through
    /// ToBool so only 1 is forwarded as true.
    /// </summary>
    internal static int SetUserDefinedTrace(uint id, uint trace, uint numerator, uint denominator, short port, ushort state)
    {
        return (int)zw.a.SetUserDefinedTrace(id, trace, numerator, denominator, port, ToBool(state));
    }

    /// <summary>
    /// The mixed-mode setters from here through
    /// SetMixedModeOneDifferentialPairTwoSingletonsResponse differ only in how many pair and
    /// singleton numbers follow the response value.
    /// </summary>
    internal static int SetMixedModeOneDifferentialPairResponse(uint id, uint trace, uint response, uint pair)
    {
        return (int)zw.a.SetMixedModeOneDifferentialPairResponse(id, trace, response, pair);
    }

    internal static int SetMixedModeTwoDifferentialPairsResponse(uint id, uint trace, uint response, uint pair1, uint pair2)
    {
        return (int)zw.a.SetMixedModeTwoDifferentialPairsResponse(id, trace, response, pair1, pair2);
    }

    internal static int SetMixedModeOneDifferentialPairOneSingletonResponse(uint id, uint trace, uint response, uint pair, uint singleton)
    {
        return (int)zw.a.SetMixedModeOneDifferentialPairOneSingletonResponse(id, trace, response, pair, singleton);
    }

    internal static int SetMixedModeOneDifferentialPairTwoSingletonsResponse(uint id, uint trace, uint response, uint pair, uint singleton1, uint singleton2)
    {
        return (int)zw.a.SetMixedModeOneDifferentialPairTwoSingletonsResponse(id, trace, response, pair, singleton1, singleton2);
    }

    /// <summary>
    /// port1 and port2 follow trace, all as uint.
    /// </summary>
    internal static int SetMaxEfficiencyResponse(uint id, uint trace, uint port1, uint port2)
    {
        return (int)zw.a.SetMaxEfficiencyResponse(id, trace, port1, port2);
    }

    /// <summary>
    /// option is a ushort selector; the answer comes back through ToUShort as 1 or 0.
    /// </summary>
    internal static unsafe int IsOptionAvailable(uint id, ushort option, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsOptionAvailable(id, option, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// WriteSerialNum and WriteSerialNumber call the same zw.a.WriteSerialNum with the same
    /// arguments, so the two entry names behave identically.
    /// </summary>
    internal static unsafe int WriteSerialNum(uint id, sbyte* serialNumber)
    {
        return (int)zw.a.WriteSerialNum(id, new string(serialNumber));
    }

    internal static unsafe int WriteSerialNumber(uint id, sbyte* serialNumber)
    {
        return (int)zw.a.WriteSerialNum(id, new string(serialNumber));
    }

    /// <summary>
    /// Allocates count floats, lets zw.a fill them, and copies all count entries to data whatever
    /// status comes back. term is forwarded as a uint.
    /// </summary>
    internal static unsafe int GetRFCalCoefficients(uint id, uint term, float* data, uint count)
    {
        float[] values = new float[(int)count];
        int result = (int)zw.a.GetRFCalCoefficients(id, term, values, count);
        for (uint index = 0u; index < count; index++)
        {
            data[index] = values[index];
        }
        return result;
    }

    /// <summary>
    /// Copies count doubles from caller memory into a new array. Because count is cast to int for
    /// the allocation, a count above 2147483647 throws there, before any copy or call.
    /// </summary>
    internal static unsafe int SetDiscreteFrequencyValues(uint id, double* data, uint count)
    {
        double[] values = new double[(int)count];
        for (int index = 0; index < (int)count; index++)
        {
            values[index] = data[index];
        }
        return (int)zw.a.SetDiscreteFrequencyValues(id, values, count);
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int ClearServiceLog(uint id)
    {
        return (int)zw.a.ClearServiceLog(id);
    }

    /// <summary>
    /// The file name is converted and forwarded; nothing comes back through fileName.
    /// </summary>
    internal static unsafe int GetServiceLog(uint id, sbyte* fileName)
    {
        return (int)zw.a.GetServiceLog(id, new string(fileName));
    }

    /// <summary>
    /// The time-domain setters that follow take trace first; many also carry a ToBool state as
    /// their last argument.
    /// </summary>
    internal static int SetTimeDomainType(uint id, uint trace, uint type)
    {
        return (int)zw.a.SetTimeDomainType(id, trace, type);
    }

    internal static int SetTimeDomainDisplayUnit(uint id, uint trace, uint unit)
    {
        return (int)zw.a.SetTimeDomainDisplayUnit(id, trace, unit);
    }

    internal static int SetTimeDomainTripDefinition(uint id, uint trace, uint definition, ushort state)
    {
        return (int)zw.a.SetTimeDomainTripDefinition(id, trace, definition, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupDisplayUnit(uint id, uint trace, uint unit)
    {
        return (int)zw.a.SetTimeDomainRangeSetupDisplayUnit(id, trace, unit);
    }

    /// <summary>
    /// Two flags, each converted with ToBool, so both must be exactly 1 to arrive as true.
    /// </summary>
    internal static int SetTimeDomainRangeStartStepAtT0(uint id, uint trace, ushort startAtT0, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeStartStepAtT0(id, trace, ToBool(startAtT0), ToBool(state));
    }

    /// <summary>
    /// Start, stop, span and center each forward one double plus a ToBool flag; this class does not
    /// derive one from another.
    /// </summary>
    internal static int SetTimeDomainRangeSetupStart(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupStart(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupStop(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupStop(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupSpan(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupSpan(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupCenter(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupCenter(id, trace, value, ToBool(state));
    }

    /// <summary>
    /// shape is a uint selector; the two window-parameter setters after it forward a double each.
    /// </summary>
    internal static int SetTimeDomainRangeSetupWindowShape(uint id, uint trace, uint shape, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupWindowShape(id, trace, shape, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupWindowShapeKaisserBesselBeta(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupWindowShapeKaisserBesselBeta(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupWindowShapeDolphChebyshevGamma(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupWindowShapeDolphChebyshevGamma(id, trace, value, ToBool(state));
    }

    /// <summary>
    /// Two independent flags, each mapped with ToBool before the call.
    /// </summary>
    internal static int SetTimeDomainRangeSetupPhasorImpulse(uint id, uint trace, ushort phasorImpulse, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupPhasorImpulse(id, trace, ToBool(phasorImpulse), ToBool(state));
    }

    /// <summary>
    /// Read-back of one per-trace flag as 1 or 0.
    /// </summary>
    internal static unsafe int GetTimeDomainRangeSetupPhasorImpulse(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetTimeDomainRangeSetupPhasorImpulse(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    internal static int SetTimeDomainRangeSetupResponse(uint id, uint trace, uint response, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupResponse(id, trace, response, ToBool(state));
    }

    /// <summary>
    /// type and value travel together in one call, with state converted by ToBool.
    /// </summary>
    internal static int SetTimeDomainRangeSetupDCTermExtrapolationType(uint id, uint trace, uint type, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupDCTermExtrapolationType(id, trace, type, value, ToBool(state));
    }

    internal static int SetTimeDomainRangeSetupDCTermExtrapolationMethod(uint id, uint trace, uint method, ushort state)
    {
        return (int)zw.a.SetTimeDomainRangeSetupDCTermExtrapolationMethod(id, trace, method, ToBool(state));
    }

    /// <summary>
    /// unit is a uint selector and has no state flag, unlike the gate setters that follow.
    /// </summary>
    internal static int SetTimeDomainGateSetupDisplayUnit(uint id, uint trace, uint unit)
    {
        return (int)zw.a.SetTimeDomainGateSetupDisplayUnit(id, trace, unit);
    }

    /// <summary>
    /// Gate start, stop, span and center mirror the range-setup setters: one double plus a ToBool
    /// flag each.
    /// </summary>
    internal static int SetTimeDomainGateSetupStart(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupStart(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainGateSetupStop(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupStop(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainGateSetupSpan(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupSpan(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainGateSetupCenter(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupCenter(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainGateSetupGateFunctionGateShape(uint id, uint trace, uint shape, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupGateFunctionGateShape(id, trace, shape, ToBool(state));
    }

    /// <summary>
    /// notch and state are separate ushort flags, each mapped with ToBool.
    /// </summary>
    internal static int SetTimeDomainGateSetupNotch(uint id, uint trace, ushort notch, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupNotch(id, trace, ToBool(notch), ToBool(state));
    }

    /// <summary>
    /// Per-trace read-back stored as 1 or 0.
    /// </summary>
    internal static unsafe int GetTimeDomainGateSetupNotch(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetTimeDomainGateSetupNotch(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    internal static int SetTimeDomainGateSetupGateShapeKaisserBesselBeta(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupGateShapeKaisserBesselBeta(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainGateSetupGateShapeDolphChebyshevGamma(uint id, uint trace, double value, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupGateShapeDolphChebyshevGamma(id, trace, value, ToBool(state));
    }

    internal static int SetTimeDomainGateSetupFunction(uint id, uint trace, uint function, ushort state)
    {
        return (int)zw.a.SetTimeDomainGateSetupFunction(id, trace, function, ToBool(state));
    }

    /// <summary>
    /// key is converted to a string and forwarded; this wrapper neither stores nor inspects it.
    /// </summary>
    internal static unsafe int EnableTimeDomainOption(uint id, sbyte* key)
    {
        return (int)zw.a.EnableTimeDomainOption(id, new string(key));
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int DisableTimeDomainOption(uint id)
    {
        return (int)zw.a.DisableTimeDomainOption(id);
    }

    /// <summary>
    /// Installed flag copied out through ToUShort after the call.
    /// </summary>
    internal static unsafe int IsTimeDomainOptionInstalled(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsTimeDomainOptionInstalled(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Only a state of 1 is forwarded as true.
    /// </summary>
    internal static int RecomputeTimeDomainData(uint id, uint trace, ushort state)
    {
        return (int)zw.a.RecomputeTimeDomainData(id, trace, ToBool(state));
    }

    /// <summary>
    /// location is a uint and text a zero-terminated byte string converted before the call.
    /// </summary>
    internal static unsafe int ChangeUserDefinedLocationDisplayString(uint id, uint location, sbyte* text)
    {
        return (int)zw.a.ChangeUserDefinedLocationDisplayString(id, location, new string(text));
    }

    /// <summary>
    /// Both the file and kit names are decoded into strings before the call; kit, connector and
    /// option pass through as uint.
    /// </summary>
    internal static unsafe int LoadCalKit(uint id, sbyte* fileName, sbyte* kitName, uint kit, uint connector, uint option)
    {
        string file = new string(fileName);
        string kitText = new string(kitName);
        return (int)zw.a.LoadCalKit(id, file, kitText, kit, connector, option);
    }

    /// <summary>
    /// kit is a uint selector forwarded unchanged.
    /// </summary>
    internal static int RestoreStandardCalKit(uint id, uint kit)
    {
        return (int)zw.a.RestoreStandardCalKit(id, kit);
    }

    /// <summary>
    /// File name converted and forwarded, like the other recall wrappers.
    /// </summary>
    internal static unsafe int RecallFlatnessPowerCal(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallFlatnessPowerCal(id, new string(fileName));
    }

    /// <summary>
    /// sweepType is a short, forwarded unchanged.
    /// </summary>
    internal static int SetSweepType(uint id, short sweepType)
    {
        return (int)zw.a.SetSweepType(id, sweepType);
    }

    /// <summary>
    /// Target start and stop powers are set in separate calls per port; this class does not order
    /// or compare them.
    /// </summary>
    internal static int SetCWFrequencyPowerCalibrationTargetStopPower(uint id, short port, double power)
    {
        return (int)zw.a.SetCWFrequencyPowerCalibrationTargetStopPower(id, port, power);
    }

    internal static int PerformCWFrequencyPowerCalibration(uint id, short port)
    {
        return (int)zw.a.PerformCWFrequencyPowerCalibration(id, port);
    }

    internal static int SetCWFrequencyPowerCalibrationTargetStartPower(uint id, short port, double power)
    {
        return (int)zw.a.SetCWFrequencyPowerCalibrationTargetStartPower(id, port, power);
    }

    /// <summary>
    /// Save and recall for this calibration each take one file name.
    /// </summary>
    internal static unsafe int SaveCWFrequencyPowerCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveCWFrequencyPowerCalibration(id, new string(fileName));
    }

    internal static unsafe int RecallCWFrequencyPowerCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallCWFrequencyPowerCalibration(id, new string(fileName));
    }

    /// <summary>
    /// buffer is used twice: its current zero-terminated contents become the string passed by ref,
    /// and the string zw.a leaves there is written back over it. The write covers the encoded text
    /// plus one zero byte, so a 20-character reply in a single-byte code page needs 21 bytes of
    /// room, whatever length the input had.
    /// </summary>
    internal static unsafe int GetCWFrequencyPowerCalibrationInstructionString(uint id, sbyte* buffer)
    {
        string instructions = new string(buffer);
        uint result = zw.a.GetCWFrequencyPowerCalibrationInstructionString(id, ref instructions);
        // The answer goes back into the caller's buffer the way the string came in: null-terminated
        // 8-bit text in the default ANSI code page.
        byte[] bytes = Encoding.Default.GetBytes(instructions + "\0");
        // Marshal.Copy writes bytes.Length bytes with no bound supplied by the caller, so the
        // buffer must be sized for the longest reply that can come back.
        Marshal.Copy(bytes, 0, (IntPtr)buffer, bytes.Length);
        // The write-back happens before the status is returned, so the buffer is replaced on every
        // status, failed or not.
        return (int)result;
    }

    /// <summary>
    /// port is a short; state goes through ToBool.
    /// </summary>
    internal static int ApplyCWFrequencyPowerCalibration(uint id, short port, ushort state)
    {
        return (int)zw.a.ApplyCWFrequencyPowerCalibration(id, port, ToBool(state));
    }

    /// <summary>
    /// sweepType and segment are shorts that select the segment; state goes through ToBool.
    /// </summary>
    internal static int SetFrequencyOrIndexBasedSegmentedSweepCWMode(uint id, short sweepType, short segment, ushort state)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepCWMode(id, sweepType, segment, ToBool(state));
    }

    /// <summary>
    /// spanType is a short, forwarded with the same sweepType and segment selectors.
    /// </summary>
    internal static int SetFrequencyOrIndexBasedSegmentedSweepVariableSpanType(uint id, short sweepType, short segment, short spanType)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepVariableSpanType(id, sweepType, segment, spanType);
    }

    internal static int SetFrequencyOrIndexBasedSegmentedSweepFrequencyOne(uint id, short sweepType, short segment, double frequency)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepFrequencyOne(id, sweepType, segment, frequency);
    }

    internal static int SetFrequencyOrIndexBasedSegmentedSweepFrequencyTwo(uint id, short sweepType, short segment, double frequency)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepFrequencyTwo(id, sweepType, segment, frequency);
    }

    /// <summary>
    /// points arrives as uint and is cast to int. In an unchecked context counts above 2147483647
    /// reach zw.a as negative numbers.
    /// </summary>
    internal static int SetFrequencyOrIndexBasedSegmentedSweepNumberOfPoints(uint id, short sweepType, short segment, uint points)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepNumberOfPoints(id, sweepType, segment, (int)points);
    }

    /// <summary>
    /// ifbw is a double here, while SetIFBW near the top of this class takes a uint.
    /// </summary>
    internal static int SetFrequencyOrIndexBasedSegmentedSweepIFBW(uint id, short sweepType, short segment, double ifbw)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepIFBW(id, sweepType, segment, ifbw);
    }

    internal static int SetFrequencyOrIndexBasedSegmentedSweepAveraging(uint id, short sweepType, short segment, short averaging)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepAveraging(id, sweepType, segment, averaging);
    }

    /// <summary>
    /// port and power follow the segment selectors; power stays a float.
    /// </summary>
    internal static int SetFrequencyOrIndexBasedSegmentedSweepSrcPortPwr(uint id, short sweepType, short segment, short port, float power)
    {
        return (int)zw.a.SetFrequencyOrIndexBasedSegmentedSweepSrcPortPwr(id, sweepType, segment, port, power);
    }

    /// <summary>
    /// Adds by sweepType only, so no segment number is chosen by the caller.
    /// </summary>
    internal static int AddFrequencyOrIndexBasedSegmentedSweepSegment(uint id, short sweepType)
    {
        return (int)zw.a.AddFrequencyOrIndexBasedSegmentedSweepSegment(id, sweepType);
    }

    /// <summary>
    /// Deletes the segment numbered by the short argument; no bound is checked here.
    /// </summary>
    internal static int DeleteFrequencyOrIndexBasedSegmentedSweepSegment(uint id, short sweepType, short segment)
    {
        return (int)zw.a.DeleteFrequencyOrIndexBasedSegmentedSweepSegment(id, sweepType, segment);
    }

    /// <summary>
    /// Clears every segment for the given sweepType in one call.
    /// </summary>
    internal static int ClearAllFrequencyOrIndexBasedSegmentedSweepSegments(uint id, short sweepType)
    {
        return (int)zw.a.ClearAllFrequencyOrIndexBasedSegmentedSweepSegments(id, sweepType);
    }

    /// <summary>
    /// Save and recall take the same sweepType plus a converted file name.
    /// </summary>
    internal static unsafe int SaveFrequencyOrIndexBasedSegmentedSweepConfiguration(uint id, short sweepType, sbyte* fileName)
    {
        return (int)zw.a.SaveFrequencyOrIndexBasedSegmentedSweepConfiguration(id, sweepType, new string(fileName));
    }

    internal static unsafe int RecallFrequencyOrIndexBasedSegmentedSweepConfiguration(uint id, short sweepType, sbyte* fileName)
    {
        return (int)zw.a.RecallFrequencyOrIndexBasedSegmentedSweepConfiguration(id, sweepType, new string(fileName));
    }

    /// <summary>
    /// method and lineType are short selectors passed through unchanged.
    /// </summary>
    internal static int SetCalMethod(uint id, short method)
    {
        return (int)zw.a.SetCalMethod(id, method);
    }

    internal static int SetLineType(uint id, short lineType)
    {
        return (int)zw.a.SetLineType(id, lineType);
    }

    /// <summary>
    /// The LRLM setters from here through SetLRLMManualBreakPointFrequency each forward one double
    /// or short, with no conversion or cross-checking in this class.
    /// </summary>
    internal static int SetLRLMReferenceImpedance(uint id, double value)
    {
        return (int)zw.a.SetLRLMReferenceImpedance(id, value);
    }

    internal static int SetLRLMReferencePlaneLocation(uint id, short location)
    {
        return (int)zw.a.SetLRLMReferencePlaneLocation(id, location);
    }

    internal static int SetLRLMNumberOfBands(uint id, short bands)
    {
        return (int)zw.a.SetLRLMNumberOfBands(id, bands);
    }

    internal static int SetLRLMDevice1LineLength(uint id, double value)
    {
        return (int)zw.a.SetLRLMDevice1LineLength(id, value);
    }

    internal static int SetLRLMDevice1LineLoss(uint id, double value)
    {
        return (int)zw.a.SetLRLMDevice1LineLoss(id, value);
    }

    internal static int SetLRLMDevice1LineFrequency(uint id, double value)
    {
        return (int)zw.a.SetLRLMDevice1LineFrequency(id, value);
    }

    internal static int SetLRLMBand1Device2(uint id, short device)
    {
        return (int)zw.a.SetLRLMBand1Device2(id, device);
    }

    internal static int SetLRLMBand1Device2LineLength(uint id, double value)
    {
        return (int)zw.a.SetLRLMBand1Device2LineLength(id, value);
    }

    internal static int SetLRLMBand1ReflectionType(uint id, short reflectionType)
    {
        return (int)zw.a.SetLRLMBand1ReflectionType(id, reflectionType);
    }

    internal static int SetLRLMBand2Device3(uint id, short device)
    {
        return (int)zw.a.SetLRLMBand2Device3(id, device);
    }

    internal static int SetLRLMBand2Device4(uint id, short device)
    {
        return (int)zw.a.SetLRLMBand2Device4(id, device);
    }

    internal static int SetLRLMDevice3LineLength(uint id, double value)
    {
        return (int)zw.a.SetLRLMDevice3LineLength(id, value);
    }

    internal static int SetLRLMDevice3LineLoss(uint id, double value)
    {
        return (int)zw.a.SetLRLMDevice3LineLoss(id, value);
    }

    internal static int SetLRLMDevice3LineFrequency(uint id, double value)
    {
        return (int)zw.a.SetLRLMDevice3LineFrequency(id, value);
    }

    internal static int SetLRLMBand2Device4LineLength(uint id, double value)
    {
        return (int)zw.a.SetLRLMBand2Device4LineLength(id, value);
    }

    internal static int SetLRLMBand2ReflectionType(uint id, short reflectionType)
    {
        return (int)zw.a.SetLRLMBand2ReflectionType(id, reflectionType);
    }

    /// <summary>
    /// band selects which band's offset length is set; value is a double.
    /// </summary>
    internal static int SetLRLMBandReflectionTypeOffsetLength(uint id, short band, double value)
    {
        return (int)zw.a.SetLRLMBandReflectionTypeOffsetLength(id, band, value);
    }

    internal static int SetLRLMManualBreakPointFrequency(uint id, double value)
    {
        return (int)zw.a.SetLRLMManualBreakPointFrequency(id, value);
    }

    /// <summary>
    /// band and port are shorts forwarded in that order.
    /// </summary>
    internal static int MeasureLRXReflectiveDevices(uint id, short band, short port)
    {
        return (int)zw.a.MeasureLRXReflectiveDevices(id, band, port);
    }

    /// <summary>
    /// band, device and port are all shorts, forwarded in the order received.
    /// </summary>
    internal static int MeasureLRXLineMatch(uint id, short band, short device, short port)
    {
        return (int)zw.a.MeasureLRXLineMatch(id, band, device, port);
    }

    /// <summary>
    /// ToBool again: only 1 is forwarded as true.
    /// </summary>
    internal static int SetInterpolatedCalibrationStatus(uint id, ushort state)
    {
        return (int)zw.a.SetInterpolatedCalibrationStatus(id, ToBool(state));
    }

    /// <summary>
    /// Same in-out buffer handling as GetCWFrequencyPowerCalibrationInstructionString: the reply
    /// overwrites the caller's buffer, followed by a zero byte.
    /// </summary>
    internal static unsafe int GetAdapterRemovalCalibrationInstructions(uint id, sbyte* buffer)
    {
        string instructions = new string(buffer);
        uint result = zw.a.GetAdapterRemovalCalibrationInstructions(id, ref instructions);
        // The answer goes back into the caller's buffer the way the string came in: null-terminated
        // 8-bit text in the default ANSI code page.
        byte[] bytes = Encoding.Default.GetBytes(instructions + "\0");
        Marshal.Copy(bytes, 0, (IntPtr)buffer, bytes.Length);
        return (int)result;
    }

    /// <summary>
    /// Both file names are decoded before the call; value is a double forwarded unchanged.
    /// </summary>
    internal static unsafe int PerformAdapterRemovalCalibration(uint id, double value, sbyte* fileName1, sbyte* fileName2)
    {
        string first = new string(fileName1);
        string second = new string(fileName2);
        return (int)zw.a.PerformAdapterRemovalCalibration(id, value, first, second);
    }

    /// <summary>
    /// orientation is already a short, so no cast is needed, unlike SetAutoCalPortOrientation.
    /// </summary>
    internal static int SetAutoCalAdapterRemovalCalibrationAdapterPortOrientation(uint id, short orientation)
    {
        return (int)zw.a.SetAutoCalAdapterRemovalCalibrationAdapterPortOrientation(id, orientation);
    }

    /// <summary>
    /// length is a double with no bound applied here.
    /// </summary>
    internal static int SetAutoCalAdapterRemovalCalibrationAdapterLength(uint id, double length)
    {
        return (int)zw.a.SetAutoCalAdapterRemovalCalibrationAdapterLength(id, length);
    }

    /// <summary>
    /// Id-only continuation call.
    /// </summary>
    internal static int ContinueAutoCalAfterAdapterRemovalCalStep(uint id)
    {
        return (int)zw.a.ContinueAutoCalAfterAdapterRemovalCalStep(id);
    }

    /// <summary>
    /// Only exactly 1 becomes true.
    /// </summary>
    internal static int SetAutoCalAutoSense(uint id, ushort state)
    {
        return (int)zw.a.SetAutoCalAutoSense(id, ToBool(state));
    }

    /// <summary>
    /// port is a uint and state goes through ToBool.
    /// </summary>
    internal static int SetHoldConditionRfForOnePort(uint id, uint port, ushort state)
    {
        return (int)zw.a.SetHoldConditionRfForOnePort(id, port, ToBool(state));
    }

    /// <summary>
    /// Per-port flag copied out as 1 or 0.
    /// </summary>
    internal static unsafe int GetHoldConditionRfForOnePort(uint id, uint port, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetHoldConditionRfForOnePort(id, port, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// state is tested != 0, so any nonzero value is forwarded as true.
    /// </summary>
    internal static int SetHoldConditionRFPower(uint id, ushort state)
    {
        return (int)zw.a.SetHoldConditionRFPower(id, state != 0);
    }

    /// <summary>
    /// Same != 0 handling as SetHoldConditionRFPower.
    /// </summary>
    internal static int SetMinimizeRFPowerState(uint id, ushort state)
    {
        return (int)zw.a.SetMinimizeRFPowerState(id, state != 0);
    }

    /// <summary>
    /// Another != 0 setter.
    /// </summary>
    internal static int SetProcessingOrderImpedanceTransformationRefPlane(uint id, ushort state)
    {
        return (int)zw.a.SetProcessingOrderImpedanceTransformationRefPlane(id, state != 0);
    }

    /// <summary>
    /// ToBool here, unlike the three setters just above.
    /// </summary>
    internal static int SetImpedanceTransformationEnabled(uint id, ushort state)
    {
        return (int)zw.a.SetImpedanceTransformationEnabled(id, ToBool(state));
    }

    /// <summary>
    /// Read-back stored through ToUShort.
    /// </summary>
    internal static unsafe int GetImpedanceTransformationEnabled(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetImpedanceTransformationEnabled(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// type is a short selector.
    /// </summary>
    internal static int SetImpedanceTransformationType(uint id, short type)
    {
        return (int)zw.a.SetImpedanceTransformationType(id, type);
    }

    /// <summary>
    /// Per-port resistive and reactive terms are set in separate calls, each a double.
    /// </summary>
    internal static int SetImpedanceTransformationResistiveTerm(uint id, short port, double value)
    {
        return (int)zw.a.SetImpedanceTransformationResistiveTerm(id, port, value);
    }

    internal static int SetImpedanceTransformationReactiveTerm(uint id, short port, double value)
    {
        return (int)zw.a.SetImpedanceTransformationReactiveTerm(id, port, value);
    }

    /// <summary>
    /// The port-pair setters from here through
    /// SetImpedanceTransformationPortPairCommonModeReactiveTerm take two short ports and one
    /// double.
    /// </summary>
    internal static int SetImpedanceTransformationPortPairDifferentialModeResistiveTerm(uint id, short port1, short port2, double value)
    {
        return (int)zw.a.SetImpedanceTransformationPortPairDifferentialModeResistiveTerm(id, port1, port2, value);
    }

    internal static int SetImpedanceTransformationPortPairCommonModeResistiveTerm(uint id, short port1, short port2, double value)
    {
        return (int)zw.a.SetImpedanceTransformationPortPairCommonModeResistiveTerm(id, port1, port2, value);
    }

    internal static int SetImpedanceTransformationPortPairDifferentialModeReactiveTerm(uint id, short port1, short port2, double value)
    {
        return (int)zw.a.SetImpedanceTransformationPortPairDifferentialModeReactiveTerm(id, port1, port2, value);
    }

    internal static int SetImpedanceTransformationPortPairCommonModeReactiveTerm(uint id, short port1, short port2, double value)
    {
        return (int)zw.a.SetImpedanceTransformationPortPairCommonModeReactiveTerm(id, port1, port2, value);
    }

    /// <summary>
    /// network is an int index shared by the embedding setters that follow; each forwards it
    /// unchanged with no bound check.
    /// </summary>
    internal static int SetEmbeddingDeEmbedding2pTransmissionLineImpedance(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding2pTransmissionLineImpedance(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding2pTransmissionLineLength(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding2pTransmissionLineLength(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding2pTransmissionLineLoss(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding2pTransmissionLineLoss(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding2pTransmissionLineLossFrequency(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding2pTransmissionLineLossFrequency(id, network, value);
    }

    /// <summary>
    /// dielectric is a short selector sent alongside its double value.
    /// </summary>
    internal static int SetEmbeddingDeEmbedding2pTransmissionLineDielectricConstant(uint id, int network, short dielectric, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding2pTransmissionLineDielectricConstant(id, network, dielectric, value);
    }

    /// <summary>
    /// The file name is converted from its zero-terminated bytes and forwarded with network.
    /// </summary>
    internal static unsafe int LoadEmbeddingDeEmbeddingS2PFile(uint id, int network, sbyte* fileName)
    {
        return (int)zw.a.LoadEmbeddingDeEmbeddingS2PFile(id, network, new string(fileName));
    }

    /// <summary>
    /// ToBool: only 1 is forwarded as true.
    /// </summary>
    internal static int SetEmbeddingDeEmbeddingS2PFileSwapPortAssignment(uint id, int network, ushort state)
    {
        return (int)zw.a.SetEmbeddingDeEmbeddingS2PFileSwapPortAssignment(id, network, ToBool(state));
    }

    /// <summary>
    /// The Add2p and Add4p lumped-element wrappers share one argument list: network, port, position
    /// and a double value.
    /// </summary>
    internal static int Add2pEmbeddingDeEmbeddingLSNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingLSNetwork(id, network, port, position, value);
    }

    internal static int Add2pEmbeddingDeEmbeddingLPNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingLPNetwork(id, network, port, position, value);
    }

    internal static int Add2pEmbeddingDeEmbeddingCSNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingCSNetwork(id, network, port, position, value);
    }

    internal static int Add2pEmbeddingDeEmbeddingCPNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingCPNetwork(id, network, port, position, value);
    }

    internal static int Add2pEmbeddingDeEmbeddingRSNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingRSNetwork(id, network, port, position, value);
    }

    internal static int Add2pEmbeddingDeEmbeddingRPNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingRPNetwork(id, network, port, position, value);
    }

    /// <summary>
    /// The transmission-line variant takes no value argument, only network, port and position.
    /// </summary>
    internal static int Add2pEmbeddingDeEmbeddingTransLineNetwork(uint id, int network, short port, short position)
    {
        return (int)zw.a.Add2pEmbeddingDeEmbeddingTransLineNetwork(id, network, port, position);
    }

    internal static int Add4pEmbeddingDeEmbeddingLNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add4pEmbeddingDeEmbeddingLNetwork(id, network, port, position, value);
    }

    internal static int Add4pEmbeddingDeEmbeddingCNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add4pEmbeddingDeEmbeddingCNetwork(id, network, port, position, value);
    }

    internal static int Add4pEmbeddingDeEmbeddingRNetwork(uint id, int network, short port, short position, double value)
    {
        return (int)zw.a.Add4pEmbeddingDeEmbeddingRNetwork(id, network, port, position, value);
    }

    /// <summary>
    /// The 4p line setters from here through SetEmbeddingDeEmbedding4pTransmissionLineLossEven
    /// forward one double each for a network.
    /// </summary>
    internal static int SetEmbeddingDeEmbedding4pTransmissionLineLength(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionLineLength(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding4pTransmissionLineLossFrequency(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionLineLossFrequency(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding4pTransmissionImpedanceOdd(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionImpedanceOdd(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding4pTransmissionImpedanceEven(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionImpedanceEven(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding4pTransmissionLineLossOdd(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionLineLossOdd(id, network, value);
    }

    internal static int SetEmbeddingDeEmbedding4pTransmissionLineLossEven(uint id, int network, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionLineLossEven(id, network, value);
    }

    /// <summary>
    /// dielectric is a short paired with a double, as in the even-mode setter below.
    /// </summary>
    internal static int SetEmbeddingDeEmbedding4pTransmissionLineDielectricOdd(uint id, int network, short dielectric, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionLineDielectricOdd(id, network, dielectric, value);
    }

    internal static int SetEmbeddingDeEmbedding4pTransmissionLineDielectricEven(uint id, int network, short dielectric, double value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4pTransmissionLineDielectricEven(id, network, dielectric, value);
    }

    internal static int Add4pEmbeddingDeEmbeddingTransLineNetwork(uint id, int network, short port, short position)
    {
        return (int)zw.a.Add4pEmbeddingDeEmbeddingTransLineNetwork(id, network, port, position);
    }

    internal static unsafe int LoadEmbeddingDeEmbeddingS4PFile(uint id, int network, sbyte* fileName)
    {
        return (int)zw.a.LoadEmbeddingDeEmbeddingS4PFile(id, network, new string(fileName));
    }

    /// <summary>
    /// port and newPort are shorts forwarded in that order.
    /// </summary>
    internal static int ReassignEmbeddingDeEmbedding4ps4pPort(uint id, int network, short port, short newPort)
    {
        return (int)zw.a.ReassignEmbeddingDeEmbedding4ps4pPort(id, network, port, newPort);
    }

    internal static int SetEmbeddingDeEmbedding4ps4pTransmissionTermsTo(uint id, int network, short value)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4ps4pTransmissionTermsTo(id, network, value);
    }

    /// <summary>
    /// parameter arrives as int and is cast to uint. In an unchecked context -1 becomes 4294967295,
    /// while non-negative values are unchanged.
    /// </summary>
    internal static int SetEmbeddingDeEmbedding4ps4pSParametertoIgnore(uint id, int network, int parameter)
    {
        return (int)zw.a.SetEmbeddingDeEmbedding4ps4pSParametertoIgnore(id, network, (uint)parameter);
    }

    /// <summary>
    /// Save and recall take one file name each.
    /// </summary>
    internal static unsafe int SaveEmbeddingDeEmbedding(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveEmbeddingDeEmbedding(id, new string(fileName));
    }

    internal static unsafe int RecallEmbeddingDeEmbedding(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallEmbeddingDeEmbedding(id, new string(fileName));
    }

    /// <summary>
    /// ToBool mapping, so only 1 is forwarded as true.
    /// </summary>
    internal static int EnableEmbeddingDeEmbedding(uint id, ushort state)
    {
        return (int)zw.a.EnableEmbeddingDeEmbedding(id, ToBool(state));
    }

    /// <summary>
    /// Only a state of 1 becomes true.
    /// </summary>
    internal static int SetCWFrequencyGainCompressionSelfNormalization(uint id, ushort state)
    {
        return (int)zw.a.SetCWFrequencyGainCompressionSelfNormalization(id, ToBool(state));
    }

    /// <summary>
    /// reference is a short selector, and the two setters after it forward doubles.
    /// </summary>
    internal static int SetCWFrequencyGainCompressionCompressionReference(uint id, short reference)
    {
        return (int)zw.a.SetCWFrequencyGainCompressionCompressionReference(id, reference);
    }

    internal static int SetCWFrequencyGainCompressionManualCompressionReference(uint id, double value)
    {
        return (int)zw.a.SetCWFrequencyGainCompressionManualCompressionReference(id, value);
    }

    internal static int SetCWFrequencyGainCompressionCompressionPoint(uint id, double value)
    {
        return (int)zw.a.SetCWFrequencyGainCompressionCompressionPoint(id, value);
    }

    /// <summary>
    /// Three id-only calls on separate zw.a members.
    /// </summary>
    internal static int DisableAllTriggerSignals(uint id)
    {
        return (int)zw.a.DisableAllTriggerSignals(id);
    }

    internal static int DisableAllInputSignals(uint id)
    {
        return (int)zw.a.DisableAllInputSignals(id);
    }

    internal static int DisableAllOutputSignals(uint id)
    {
        return (int)zw.a.DisableAllOutputSignals(id);
    }

    /// <summary>
    /// line, signal and direction are shorts forwarded in that order.
    /// </summary>
    internal static int AssignBackPlaneFrontPanelTriggerLineToSignal(uint id, short line, short signal, short direction)
    {
        return (int)zw.a.AssignBackPlaneFrontPanelTriggerLineToSignal(id, line, signal, direction);
    }

    /// <summary>
    /// source is a short, forwarded unchanged.
    /// </summary>
    internal static int SetKrakatoaTriggerSource(uint id, short source)
    {
        return (int)zw.a.SetKrakatoaTriggerSource(id, source);
    }

    /// <summary>
    /// Inserts a fixed 1 between value1 and value2. The caller therefore supplies four values after
    /// id while zw.a receives five, and that argument cannot be chosen through this wrapper.
    /// </summary>
    internal static int ConfigureMultipleSourceSrcReceiver(uint id, short port, ushort state, double value1, double value2)
    {
        return (int)zw.a.ConfigureMultipleSourceSrcReceiver(id, port, ToBool(state), value1, 1, value2);
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int CommitChangestotheMultipleSourceSetup(uint id)
    {
        return (int)zw.a.CommitChangestotheMultipleSourceSetup(id);
    }

    /// <summary>
    /// source and sourceState are both shorts.
    /// </summary>
    internal static int SetMultipleSourceInternalSourceState(uint id, short source, short sourceState)
    {
        return (int)zw.a.SetMultipleSourceInternalSourceState(id, source, sourceState);
    }

    /// <summary>
    /// ToBool: only exactly 1 counts as true.
    /// </summary>
    internal static int SetMultipleSourcePhaseInversion(uint id, ushort state)
    {
        return (int)zw.a.SetMultipleSourcePhaseInversion(id, ToBool(state));
    }

    internal static int SetMultipleSourceMeasurement(uint id, ushort state)
    {
        return (int)zw.a.SetMultipleSourceMeasurement(id, ToBool(state));
    }

    /// <summary>
    /// Same ToBool mapping as the neighbouring flag setters.
    /// </summary>
    internal static int SetSweepConfiguration(uint id, ushort state)
    {
        return (int)zw.a.SetSweepConfiguration(id, ToBool(state));
    }

    /// <summary>
    /// port is a short and power a float, both forwarded unchanged.
    /// </summary>
    internal static int SetFrequencySweepPortPower(uint id, short port, float power)
    {
        return (int)zw.a.SetFrequencySweepPortPower(id, port, power);
    }

    internal static int SetFrequencySweepPowerCalTargetPower(uint id, short port, float power)
    {
        return (int)zw.a.SetFrequencySweepPowerCalTargetPower(id, port, power);
    }

    internal static int SetSegmentedSweepPowerCalPowerOffset(uint id, short port, float power)
    {
        return (int)zw.a.SetSegmentedSweepPowerCalPowerOffset(id, port, power);
    }

    /// <summary>
    /// Same in-out buffer write-back as the other instruction-string wrappers, with the reply plus
    /// a zero byte copied over the caller's buffer.
    /// </summary>
    internal static unsafe int GetFrequencySweepPowerCalibrationInstructionString(uint id, sbyte* buffer)
    {
        string instructions = new string(buffer);
        uint result = zw.a.GetFrequencySweepPowerCalibrationInstructionString(id, ref instructions);
        // The answer goes back into the caller's buffer the way the string came in: null-terminated
        // 8-bit text in the default ANSI code page.
        byte[] bytes = Encoding.Default.GetBytes(instructions + "\0");
        Marshal.Copy(bytes, 0, (IntPtr)buffer, bytes.Length);
        return (int)result;
    }

    /// <summary>
    /// Perform and the two abort wrappers after it each take only id and a short port.
    /// </summary>
    internal static int PerformFrequencySweepPowerCalibration(uint id, short port)
    {
        return (int)zw.a.PerformFrequencySweepPowerCalibration(id, port);
    }

    internal static int AbortFrequencySweepPowerCalibration(uint id, short port)
    {
        return (int)zw.a.AbortFrequencySweepPowerCalibration(id, port);
    }

    internal static int AbortPowerSweepPowerCalibration(uint id, short port)
    {
        return (int)zw.a.AbortPowerSweepPowerCalibration(id, port);
    }

    /// <summary>
    /// port plus a ToBool flag.
    /// </summary>
    internal static int ApplyFrequencySweepPowerCalibration(uint id, short port, ushort state)
    {
        return (int)zw.a.ApplyFrequencySweepPowerCalibration(id, port, ToBool(state));
    }

    /// <summary>
    /// slope is a float forwarded as is.
    /// </summary>
    internal static int SetFrequencySweepPortPowerSlope(uint id, short port, float slope)
    {
        return (int)zw.a.SetFrequencySweepPortPowerSlope(id, port, slope);
    }

    /// <summary>
    /// ToBool mapping applies.
    /// </summary>
    internal static int ApplyFrequencySweepPortPowerSlope(uint id, ushort state)
    {
        return (int)zw.a.ApplyFrequencySweepPortPowerSlope(id, ToBool(state));
    }

    /// <summary>
    /// ToBool mapping applies here too.
    /// </summary>
    internal static int CoupleFrequencySweepPowerCalibrationPortPower(uint id, ushort state)
    {
        return (int)zw.a.CoupleFrequencySweepPowerCalibrationPortPower(id, ToBool(state));
    }

    /// <summary>
    /// Save and recall each forward one converted file name.
    /// </summary>
    internal static unsafe int SaveFrequencySweepPowerCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveFrequencySweepPowerCalibration(id, new string(fileName));
    }

    internal static unsafe int RecallFrequencySweepPowerCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallFrequencySweepPowerCalibration(id, new string(fileName));
    }

    /// <summary>
    /// port is a short and power a float.
    /// </summary>
    internal static int SetSegmentedSweepPowerCalTargetPower(uint id, short port, float power)
    {
        return (int)zw.a.SetSegmentedSweepPowerCalTargetPower(id, port, power);
    }

    /// <summary>
    /// Takes only id and port; the status is the whole result.
    /// </summary>
    internal static int SetSegmentedSweepPowerCalPerformCalibration(uint id, short port)
    {
        return (int)zw.a.SetSegmentedSweepPowerCalPerformCalibration(id, port);
    }

    /// <summary>
    /// ToBool mapping for the apply flag.
    /// </summary>
    internal static int ApplySegmentedSweepPowerCalibration(uint id, short port, ushort state)
    {
        return (int)zw.a.ApplySegmentedSweepPowerCalibration(id, port, ToBool(state));
    }

    /// <summary>
    /// One file name, decoded before the call.
    /// </summary>
    internal static unsafe int SaveSegmentedSweepPowerCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveSegmentedSweepPowerCalibration(id, new string(fileName));
    }

    internal static unsafe int RecallSegmentedSweepPowerCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.RecallSegmentedSweepPowerCalibration(id, new string(fileName));
    }

    /// <summary>
    /// points is an int here, so negative values reach zw.a unchanged.
    /// </summary>
    internal static int SetCWFrequencyPowerSweepNumberOfPoints(uint id, int points)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepNumberOfPoints(id, points);
    }

    /// <summary>
    /// The CW power-sweep setters through SetCWFrequencyPowerSweepSinglePowerLevel take a short
    /// port and forward a float or ToBool flag.
    /// </summary>
    internal static int SetCWFrequencyPowerSweepStartPower(uint id, short port, float power)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepStartPower(id, port, power);
    }

    internal static int SetCWFrequencyPowerSweepStopPower(uint id, short port, float power)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepStopPower(id, port, power);
    }

    internal static int SetCWFrequencyPowerSweepPowerOffset(uint id, short port, float power)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepPowerOffset(id, port, power);
    }

    internal static int SetCWFrequencyPowerSweepStepSize(uint id, short port, float stepSize)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepStepSize(id, port, stepSize);
    }

    internal static int SetCWFrequencyPowerSweepSinglePowerMode(uint id, short port, ushort state)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepSinglePowerMode(id, port, ToBool(state));
    }

    internal static int SetCWFrequencyPowerSweepSinglePowerLevel(uint id, short port, float power)
    {
        return (int)zw.a.SetCWFrequencyPowerSweepSinglePowerLevel(id, port, power);
    }

    /// <summary>
    /// Only a state of 1 counts as true.
    /// </summary>
    internal static int CouplePortPower(uint id, ushort state)
    {
        return (int)zw.a.CouplePortPower(id, ToBool(state));
    }

    /// <summary>
    /// port plus a ToBool flag, as in ApplyReferenceReceiverCal.
    /// </summary>
    internal static int ApplyTestReceiverCal(uint id, short port, ushort state)
    {
        return (int)zw.a.ApplyTestReceiverCal(id, port, ToBool(state));
    }

    internal static int ApplyReferenceReceiverCal(uint id, short port, ushort state)
    {
        return (int)zw.a.ApplyReferenceReceiverCal(id, port, ToBool(state));
    }

    /// <summary>
    /// receiverType, receiver port and driver port are each a short forwarded by its own call.
    /// </summary>
    internal static int SetReceiverType(uint id, short receiverType)
    {
        return (int)zw.a.SetReceiverType(id, receiverType);
    }

    internal static int SetReceiverPort(uint id, short port)
    {
        return (int)zw.a.SetReceiverPort(id, port);
    }

    internal static int SetDriverPort(uint id, short port)
    {
        return (int)zw.a.SetDriverPort(id, port);
    }

    /// <summary>
    /// Id-only call.
    /// </summary>
    internal static int PerformReceiverCalibration(uint id)
    {
        return (int)zw.a.PerformReceiverCalibration(id);
    }

    /// <summary>
    /// SaveReceiverCalibration and SaveReceiverCalibrationToFile call the same
    /// zw.a.SaveReceiverCalibration with the same arguments, so both names behave identically.
    /// </summary>
    internal static unsafe int SaveReceiverCalibration(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveReceiverCalibration(id, new string(fileName));
    }

    internal static unsafe int SaveReceiverCalibrationToFile(uint id, sbyte* fileName)
    {
        return (int)zw.a.SaveReceiverCalibration(id, new string(fileName));
    }

    /// <summary>
    /// ToBool mapping applies.
    /// </summary>
    internal static int ApplyReceiverCalibrationToSParameters(uint id, ushort state)
    {
        return (int)zw.a.ApplyReceiverCalibrationToSParameters(id, ToBool(state));
    }

    /// <summary>
    /// meterId and comPort are ints forwarded unchanged by their separate setters.
    /// </summary>
    internal static int SetPowerMeterIDForPowerCalibration(uint id, int meterId)
    {
        return (int)zw.a.SetPowerMeterIDForPowerCalibration(id, meterId);
    }

    internal static int SetPowerMeterCOMPortForPowerCalibration(uint id, int comPort)
    {
        return (int)zw.a.SetPowerMeterCOMPortForPowerCalibration(id, comPort);
    }

    /// <summary>
    /// Readiness flag copied out as 1 or 0 after the call.
    /// </summary>
    internal static unsafe int IsAutoCalReadyForConnectionToNextPort(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsAutoCalReadyForConnectionToNextPort(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Id-only continuation.
    /// </summary>
    internal static int ContinueAutoCalAfterNextPortConnection(uint id)
    {
        return (int)zw.a.ContinueAutoCalAfterNextPortConnection(id);
    }

    /// <summary>
    /// port is a short.
    /// </summary>
    internal static int SetCalPortForOnePortCal(uint id, short port)
    {
        return (int)zw.a.SetCalPortForOnePortCal(id, port);
    }

    /// <summary>
    /// Id-only call returning the status.
    /// </summary>
    internal static int RequestanIFCal(uint id)
    {
        return (int)zw.a.RequestanIFCal(id);
    }

    /// <summary>
    /// The three SetUseS1P wrappers share one argument list: a port, three short standards, a != 0
    /// flag and a file name decoded before the call.
    /// </summary>
    internal static unsafe int SetUseS1PSSSTCalibration(uint id, short port, short standard1, short standard2, short standard3, ushort state, sbyte* fileName)
    {
        string file = new string(fileName);
        return (int)zw.a.SetUseS1PSSSTCalibration(id, port, standard1, standard2, standard3, state != 0, file);
    }

    internal static unsafe int SetUseS1PSSLTCalibration(uint id, short port, short standard1, short standard2, short standard3, ushort state, sbyte* fileName)
    {
        string file = new string(fileName);
        return (int)zw.a.SetUseS1PSSLTCalibration(id, port, standard1, standard2, standard3, state != 0, file);
    }

    internal static unsafe int SetUseS1PSOLTCalibration(uint id, short port, short standard1, short standard2, short standard3, ushort state, sbyte* fileName)
    {
        string file = new string(fileName);
        return (int)zw.a.SetUseS1PSOLTCalibration(id, port, standard1, standard2, standard3, state != 0, file);
    }

    /// <summary>
    /// != 0 handling, unlike ToBool.
    /// </summary>
    internal static int SetSpurReductionState(uint id, ushort state)
    {
        return (int)zw.a.SetSpurReductionState(id, state != 0);
    }

    /// <summary>
    /// Read-back via ToUShort.
    /// </summary>
    internal static unsafe int GetSpurReductionState(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetSpurReductionState(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// config is decoded into a string and forwarded.
    /// </summary>
    internal static unsafe int M131SetConfigMaster(uint id, sbyte* config)
    {
        return (int)zw.a.M131SetConfigMaster(id, new string(config));
    }

    /// <summary>
    /// Two overloads share this name: one takes port by value, the other by pointer.
    /// </summary>
    internal static unsafe int M131SetDefinePort(uint id, sbyte* name, uint port)
    {
        return (int)zw.a.M131SetDefinePort(id, new string(name), port);
    }

    /// <summary>
    /// Reads the port number from caller memory and forwards its value; nothing is written back
    /// through the pointer, so it behaves like the by-value overload.
    /// </summary>
    internal static unsafe int M131SetDefinePort(uint id, sbyte* name, uint* port)
    {
        return (int)zw.a.M131SetDefinePort(id, new string(name), *port);
    }

    /// <summary>
    /// Three length setters, one per device, each forwarding a double.
    /// </summary>
    internal static int SetNXNDevice1Length(uint id, double length)
    {
        return (int)zw.a.SetNXNDevice1Length(id, length);
    }

    internal static int SetNXNDevice2Length(uint id, double length)
    {
        return (int)zw.a.SetNXNDevice2Length(id, length);
    }

    internal static int SetNXNDevice3Length(uint id, double length)
    {
        return (int)zw.a.SetNXNDevice3Length(id, length);
    }

    /// <summary>
    /// ToBool mapping.
    /// </summary>
    internal static int SetNXNIFDeEmbed(uint id, ushort state)
    {
        return (int)zw.a.SetNXNIFDeEmbed(id, ToBool(state));
    }

    /// <summary>
    /// Read-back stored as 1 or 0.
    /// </summary>
    internal static unsafe int GetNXNIFDeEmbed(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetNXNIFDeEmbed(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// ToBool again, so a state of 2 is sent as false.
    /// </summary>
    internal static int SetNXNIFSweepDirection(uint id, ushort state)
    {
        return (int)zw.a.SetNXNIFSweepDirection(id, ToBool(state));
    }

    /// <summary>
    /// The flag comes back as 1 or 0.
    /// </summary>
    internal static unsafe int GetNXNIFSweepDirection(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetNXNIFSweepDirection(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// One file name converted and forwarded.
    /// </summary>
    internal static unsafe int LoadNXNIFDeEmbedS2PFile(uint id, sbyte* fileName)
    {
        return (int)zw.a.LoadNXNIFDeEmbedS2PFile(id, new string(fileName));
    }

    /// <summary>
    /// Three file names are each decoded into strings before the single call.
    /// </summary>
    internal static unsafe int LoadNXNS2PFiles(uint id, sbyte* fileName1, sbyte* fileName2, sbyte* fileName3)
    {
        string first = new string(fileName1);
        string second = new string(fileName2);
        string third = new string(fileName3);
        return (int)zw.a.LoadNXNS2PFiles(id, first, second, third);
    }

    /// <summary>
    /// The solve wrappers from here through SolveNXNDevice3 each take one file name.
    /// </summary>
    internal static unsafe int SolveNXNModifiedIF(uint id, sbyte* fileName)
    {
        return (int)zw.a.SolveNXNModifiedIF(id, new string(fileName));
    }

    internal static unsafe int SolveNXNDevice1(uint id, sbyte* fileName)
    {
        return (int)zw.a.SolveNXNDevice1(id, new string(fileName));
    }

    internal static unsafe int SolveNXNDevice2(uint id, sbyte* fileName)
    {
        return (int)zw.a.SolveNXNDevice2(id, new string(fileName));
    }

    internal static unsafe int SolveNXNDevice3(uint id, sbyte* fileName)
    {
        return (int)zw.a.SolveNXNDevice3(id, new string(fileName));
    }

    /// <summary>
    /// The limit flags from here down test state != 0, so any nonzero value is forwarded as true.
    /// </summary>
    internal static int SetLimitTestingOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetLimitTestingOnOff(id, trace, state != 0);
    }

    /// <summary>
    /// Per-trace flag read back as 1 or 0.
    /// </summary>
    internal static unsafe int GetLimitTestingOnOff(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetLimitTestingOnOff(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// != 0 again.
    /// </summary>
    internal static int SetLimitTestResultSign(uint id, ushort state)
    {
        return (int)zw.a.SetLimitTestResultSign(id, state != 0);
    }

    /// <summary>
    /// Read-back via ToUShort.
    /// </summary>
    internal static unsafe int GetLimitTestResultSign(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetLimitTestResultSign(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Clears all limits for one trace.
    /// </summary>
    internal static int ClearAllLimits(uint id, uint trace)
    {
        return (int)zw.a.ClearAllLimits(id, trace);
    }

    /// <summary>
    /// This overload forwards only id and trace; the overload taking coordinates further down
    /// passes a full segment definition.
    /// </summary>
    internal static int AddLimitSegment(uint id, uint trace)
    {
        return (int)zw.a.AddLimitSegment(id, trace);
    }

    /// <summary>
    /// Takes no segment number; DeleteLimitSegmentAt below takes one.
    /// </summary>
    internal static int DeleteLimitSegment(uint id, uint trace)
    {
        return (int)zw.a.DeleteLimitSegment(id, trace);
    }

    /// <summary>
    /// segment and limitType are uint values forwarded in that order.
    /// </summary>
    internal static int SetLimitType(uint id, uint trace, uint segment, uint limitType)
    {
        return (int)zw.a.SetLimitType(id, trace, segment, limitType);
    }

    /// <summary>
    /// x1 and x2 are doubles while y1, y2 and value are floats; all pass through unchanged.
    /// </summary>
    internal static int AddLimitSegment(uint id, uint trace, double x1, double x2, float y1, float y2, uint limitType, float value)
    {
        return (int)zw.a.AddLimitSegment(id, trace, x1, x2, y1, y2, limitType, value);
    }

    /// <summary>
    /// Same value layout as the adding overload, plus the segment index; no check here that x1 is
    /// below x2.
    /// </summary>
    internal static int SetLimitValues(uint id, uint trace, uint segment, double x1, double x2, float y1, float y2, uint limitType, float value)
    {
        return (int)zw.a.SetLimitValues(id, trace, segment, x1, x2, y1, y2, limitType, value);
    }

    /// <summary>
    /// Deletes the segment at the given uint index.
    /// </summary>
    internal static int DeleteLimitSegmentAt(uint id, uint trace, uint segment)
    {
        return (int)zw.a.DeleteLimitSegmentAt(id, trace, segment);
    }

    /// <summary>
    /// The four single-coordinate setters keep the same types: doubles for x, floats for y.
    /// </summary>
    internal static int SetLimitX1Val(uint id, uint trace, uint segment, double value)
    {
        return (int)zw.a.SetLimitX1Val(id, trace, segment, value);
    }

    internal static int SetLimitX2Val(uint id, uint trace, uint segment, double value)
    {
        return (int)zw.a.SetLimitX2Val(id, trace, segment, value);
    }

    internal static int SetLimitY1Val(uint id, uint trace, uint segment, float value)
    {
        return (int)zw.a.SetLimitY1Val(id, trace, segment, value);
    }

    internal static int SetLimitY2Val(uint id, uint trace, uint segment, float value)
    {
        return (int)zw.a.SetLimitY2Val(id, trace, segment, value);
    }

    /// <summary>
    /// Pass flag for one trace, written to *state regardless of status.
    /// </summary>
    internal static unsafe int IsLimitTestPass(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsLimitTestPass(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// != 0 handling.
    /// </summary>
    internal static int SetLimitLinesOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetLimitLinesOnOff(id, trace, state != 0);
    }

    /// <summary>
    /// Read-back via ToUShort.
    /// </summary>
    internal static unsafe int GetLimitLinesOnOff(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetLimitLinesOnOff(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// ToBool mapping here, unlike the limit setters around it.
    /// </summary>
    internal static int SetHighFidelity(uint id, ushort state)
    {
        return (int)zw.a.SetHighFidelity(id, ToBool(state));
    }

    /// <summary>
    /// Flag copied out as 1 or 0.
    /// </summary>
    internal static unsafe int GetHighFidelity(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetHighFidelity(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// The ripple-limit wrappers mirror the plain limit ones, with a single float ripple value
    /// instead of the y coordinates.
    /// </summary>
    internal static int SetRippleLimitTestingOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetRippleLimitTestingOnOff(id, trace, state != 0);
    }

    /// <summary>
    /// Per-trace read-back through a local bool.
    /// </summary>
    internal static unsafe int GetRippleLimitTestingOnOff(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRippleLimitTestingOnOff(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// != 0 handling.
    /// </summary>
    internal static int SetRippleLimitTestResultSign(uint id, ushort state)
    {
        return (int)zw.a.SetRippleLimitTestResultSign(id, state != 0);
    }

    /// <summary>
    /// Read-back stored as 1 or 0.
    /// </summary>
    internal static unsafe int GetRippleLimitTestResultSign(uint id, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRippleLimitTestResultSign(id, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Clears all ripple limits for one trace.
    /// </summary>
    internal static int ClearAllRippleLimits(uint id, uint trace)
    {
        return (int)zw.a.ClearAllRippleLimits(id, trace);
    }

    /// <summary>
    /// Trace-only overload; the coordinate overload follows below.
    /// </summary>
    internal static int AddRippleLimitSegment(uint id, uint trace)
    {
        return (int)zw.a.AddRippleLimitSegment(id, trace);
    }

    internal static int DeleteRippleLimitSegment(uint id, uint trace)
    {
        return (int)zw.a.DeleteRippleLimitSegment(id, trace);
    }

    /// <summary>
    /// x1 and x2 are doubles and ripple a float, forwarded unchanged.
    /// </summary>
    internal static int AddRippleLimitSegment(uint id, uint trace, double x1, double x2, float ripple)
    {
        return (int)zw.a.AddRippleLimitSegment(id, trace, x1, x2, ripple);
    }

    /// <summary>
    /// Adds the segment index to the adding overload's arguments.
    /// </summary>
    internal static int SetRippleLimitValues(uint id, uint trace, uint segment, double x1, double x2, float ripple)
    {
        return (int)zw.a.SetRippleLimitValues(id, trace, segment, x1, x2, ripple);
    }

    /// <summary>
    /// Deletes by uint segment index.
    /// </summary>
    internal static int DeleteRippleLimitSegmentAt(uint id, uint trace, uint segment)
    {
        return (int)zw.a.DeleteRippleLimitSegmentAt(id, trace, segment);
    }

    /// <summary>
    /// x setters take doubles and the ripple setter a float.
    /// </summary>
    internal static int SetRippleLimitX1Val(uint id, uint trace, uint segment, double value)
    {
        return (int)zw.a.SetRippleLimitX1Val(id, trace, segment, value);
    }

    internal static int SetRippleLimitX2Val(uint id, uint trace, uint segment, double value)
    {
        return (int)zw.a.SetRippleLimitX2Val(id, trace, segment, value);
    }

    internal static int SetRippleLimitRippleVal(uint id, uint trace, uint segment, float value)
    {
        return (int)zw.a.SetRippleLimitRippleVal(id, trace, segment, value);
    }

    /// <summary>
    /// Unlike IsLimitTestPass, this takes a segment number, so the flag is reported per segment.
    /// </summary>
    internal static unsafe int IsRippleLimitTestPass(uint id, uint trace, uint segment, ushort* state)
    {
        bool value = false;
        uint result = zw.a.IsRippleLimitTestPass(id, trace, segment, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// Per-segment flag using != 0.
    /// </summary>
    internal static int SetRippleLimitLineActive(uint id, uint trace, uint segment, ushort state)
    {
        return (int)zw.a.SetRippleLimitLineActive(id, trace, segment, state != 0);
    }

    /// <summary>
    /// Per-segment read-back stored as 1 or 0.
    /// </summary>
    internal static unsafe int GetRippleLimitLineActive(uint id, uint trace, uint segment, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRippleLimitLineActive(id, trace, segment, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// != 0 handling for the lines flag.
    /// </summary>
    internal static int SetRippleLimitLinesOnOff(uint id, uint trace, ushort state)
    {
        return (int)zw.a.SetRippleLimitLinesOnOff(id, trace, state != 0);
    }

    /// <summary>
    /// Read-back via ToUShort.
    /// </summary>
    internal static unsafe int GetRippleLimitLinesOnOff(uint id, uint trace, ushort* state)
    {
        bool value = false;
        uint result = zw.a.GetRippleLimitLinesOnOff(id, trace, ref value);
        *state = ToUShort(value);
        return (int)result;
    }

    /// <summary>
    /// format is a uint selector forwarded unchanged.
    /// </summary>
    internal static int SetRippleLimitRippleValueFormat(uint id, uint trace, uint format)
    {
        return (int)zw.a.SetRippleLimitRippleValueFormat(id, trace, format);
    }
}
