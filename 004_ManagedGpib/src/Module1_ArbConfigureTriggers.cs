internal partial class Module1
{
	/// <summary>
	/// Passes code 20 and zeros to Challenge with a final 0, and returns the callee's status
	/// unchanged. dtn differs only in that final argument (1), and dtk sends the same code 20 to
	/// SetChannelState, so the three form one group keyed by 20. No field of the block is read.
	/// </summary>
	internal unsafe static uint dto(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 20, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dtn(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 20, 0, 0, 0, 0, 0, 1);
	}

	/// <summary>
	/// Sends a single code with five zero arguments to DpDisconnect. dtf, drh and dnq do the same,
	/// and only the code (1520 here) tells these methods apart.
	/// </summary>
	internal unsafe static uint dtm(ControlBlock* val, CallContext* var)
	{
		return DpDisconnect(val, 1520, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Sends code 866 and zeros to RemoveFilter. The sibling dte does the same with 857.
	/// </summary>
	internal unsafe static uint dtl(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 866, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dtk(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 20, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Code 221 follows the same three-way pattern as code 20: Challenge with a final 0 here,
	/// Challenge with a final 1 in dti, and SetChannelState in dth.
	/// </summary>
	internal unsafe static uint dtj(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 221, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dti(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 221, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint dth(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 221, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls T3uControlDataFlow with code 1092 and an all-zero tail. The last argument is the one
	/// that varies between data-flow calls sharing a code elsewhere in this class.
	/// </summary>
	internal unsafe static uint dtg(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1092, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dtf(ControlBlock* val, CallContext* var)
	{
		return DpDisconnect(val, 1514, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dte(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 857, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Reads four 32-bit ints from the block at offsets 144599, 144603, 144609 and 144613, and
	/// passes them after a leading 0 to a six-argument Challenge overload. The offsets step by 4, 6
	/// and 4, so the values form two pairs of adjacent ints. They are read at call time, so
	/// whatever was last stored there is what gets forwarded.
	/// </summary>
	internal unsafe static uint dtd(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613));
	}

	/// <summary>
	/// Starts a run of fifteen Challenge calls, dtc through dsy. All share the leading 2 and 0 and
	/// the ints at 144599 and 144603. They differ only in the fourth argument: 1 here, then 10, 11
	/// and 12, then 2 through 9 in ds8 to ds1, then 10, 11 and 12 again.
	/// </summary>
	internal unsafe static uint dtc(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 1, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dtb(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 10, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dta(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 11, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds9(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 12, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds8(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 2, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds7(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 3, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds6(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 4, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds5(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 5, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds4(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 6, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds3(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 7, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds2(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 8, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint ds1(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 9, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Passes exactly the same arguments as dtb (selector 10), so both produce an identical call.
	/// In the same way dsz matches dta (11) and dsy matches ds9 (12). Editing one method of such a
	/// pair leaves the other unchanged.
	/// </summary>
	internal unsafe static uint ds0(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 10, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dsz(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 11, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dsy(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 12, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Calls GetMeasurementArraysNoSec with code 1711 and the int pair at 144599/144603. dsc makes
	/// the same call with 1713.
	/// </summary>
	internal unsafe static uint dsx(ControlBlock* val, CallContext* var)
	{
		return GetMeasurementArraysNoSec(val, 1711, 0, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Uses the four-argument Challenge overload with 0 and the int pair at 144599/144603. dsm is
	/// identical.
	/// </summary>
	internal unsafe static uint dsw(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Same shape as the dtc run, but the selector is 1024.
	/// </summary>
	internal unsafe static uint dsv(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 2, 0, 1024, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Passes two zeros and then the four ints from 144599 to 144613 to GetMeasurementArraysSC. dse
	/// passes only one zero, so the two methods reach overloads that differ in argument count.
	/// </summary>
	internal unsafe static uint dsu(ControlBlock* val, CallContext* var)
	{
		return GetMeasurementArraysSC(val, 0, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613));
	}

	/// <summary>
	/// Passes mode 4 and the int at 144395 to DpAcquireSyntheticSignalMeasurement. dsf passes mode
	/// 3, and drz passes the same int to DpAcquireSyntheticSignal with no mode.
	/// </summary>
	internal unsafe static uint dst(ControlBlock* val, CallContext* var)
	{
		return DpAcquireSyntheticSignalMeasurement(val, 4, *(int*)((byte*)val + 144395));
	}

	/// <summary>
	/// Asks MeasFetchFixedValue for 10.0. Across dss, dsr, dsq and dsp the value grows tenfold: 10,
	/// 100, 1000, 10000. dso repeats 10000, and dsl, dsk and dsi repeat 10, 1000 and 100.
	/// </summary>
	internal unsafe static uint dss(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 10.0);
	}

	internal unsafe static uint dsr(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 100.0);
	}

	internal unsafe static uint dsq(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 1000.0);
	}

	internal unsafe static uint dsp(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 10000.0);
	}

	internal unsafe static uint dso(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 10000.0);
	}

	/// <summary>
	/// Forwards code 1718 and the int pair at 144599/144603 to SetMeasSelectArrayUnion.
	/// </summary>
	internal unsafe static uint dsn(ControlBlock* val, CallContext* var)
	{
		return SetMeasSelectArrayUnion(val, 1718, 0, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dsm(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dsl(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 10.0);
	}

	internal unsafe static uint dsk(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 1000.0);
	}

	/// <summary>
	/// Forwards code 1310 with the flag 1 and the int pair at 144599/144603 to
	/// GetMeasurementValues.
	/// </summary>
	internal unsafe static uint dsj(ControlBlock* val, CallContext* var)
	{
		return GetMeasurementValues(val, 1310, 0, 1, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal unsafe static uint dsi(ControlBlock* val, CallContext* var)
	{
		return MeasFetchFixedValue(val, 100.0);
	}

	internal unsafe static uint dsh(ControlBlock* val, CallContext* var)
	{
		return SetMeasSelectArray(val, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// The block pointer is the only input, so the result depends wholly on state already held in
	/// the block.
	/// </summary>
	internal unsafe static uint dsg(ControlBlock* val, CallContext* var)
	{
		return ReturnCurrentMeasurements(val);
	}

	internal unsafe static uint dsf(ControlBlock* val, CallContext* var)
	{
		return DpAcquireSyntheticSignalMeasurement(val, 3, *(int*)((byte*)val + 144395));
	}

	internal unsafe static uint dse(ControlBlock* val, CallContext* var)
	{
		return GetMeasurementArraysSC(val, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613));
	}

	/// <summary>
	/// Code 834 reaches T3uControlDataFlow with final selectors 10 here, 7 in dqk, 8 in dpf and 0
	/// in dnu.
	/// </summary>
	internal unsafe static uint dsd(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 834, 0, 0, 0, 0, 0, 10);
	}

	internal unsafe static uint dsc(ControlBlock* val, CallContext* var)
	{
		return GetMeasurementArraysNoSec(val, 1713, 0, 0, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Gathers nine fields: the int at 144491 and eight ints from 144599 to 144633, which sit in
	/// adjacent pairs with a 6-byte step between pairs. They go to InternalSetupMeasurement with
	/// code 1373 and a final true. dr7 and dr6 use 1374 and 1375.
	/// </summary>
	internal unsafe static uint dr8(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1373, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613), *(int*)((byte*)val + 144619), *(int*)((byte*)val + 144623), *(int*)((byte*)val + 144629), *(int*)((byte*)val + 144633), true);
	}

	internal unsafe static uint dr7(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1374, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613), *(int*)((byte*)val + 144619), *(int*)((byte*)val + 144623), *(int*)((byte*)val + 144629), *(int*)((byte*)val + 144633), true);
	}

	internal unsafe static uint dr6(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1375, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613), *(int*)((byte*)val + 144619), *(int*)((byte*)val + 144623), *(int*)((byte*)val + 144629), *(int*)((byte*)val + 144633), true);
	}

	/// <summary>
	/// Mirrors dr8 (code 1373, same nine fields) but ends with false. dr1 and dr0 mirror dr7 and
	/// dr6 the same way.
	/// </summary>
	internal unsafe static uint dr2(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1373, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613), *(int*)((byte*)val + 144619), *(int*)((byte*)val + 144623), *(int*)((byte*)val + 144629), *(int*)((byte*)val + 144633), false);
	}

	internal unsafe static uint dr1(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1374, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613), *(int*)((byte*)val + 144619), *(int*)((byte*)val + 144623), *(int*)((byte*)val + 144629), *(int*)((byte*)val + 144633), false);
	}

	internal unsafe static uint dr0(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1375, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603), *(int*)((byte*)val + 144609), *(int*)((byte*)val + 144613), *(int*)((byte*)val + 144619), *(int*)((byte*)val + 144623), *(int*)((byte*)val + 144629), *(int*)((byte*)val + 144633), false);
	}

	internal unsafe static uint drz(ControlBlock* val, CallContext* var)
	{
		return DpAcquireSyntheticSignal(val, *(int*)((byte*)val + 144395));
	}

	/// <summary>
	/// Passes 0, 1 and the int pair at 144599/144603 to SetMeasSelectCustomSCArray.
	/// </summary>
	internal unsafe static uint dry(ControlBlock* val, CallContext* var)
	{
		return SetMeasSelectCustomSCArray(val, 0, 1, *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Calls T3uControlPhyDiag with 23, a flag of 0 and the int at 144395. drm passes flag 1, and
	/// drk also passes 1 but sends a literal 0 in place of that int.
	/// </summary>
	internal unsafe static uint drn(ControlBlock* val, CallContext* var)
	{
		return T3uControlPhyDiag(val, 0, 0, 23, 0, *(int*)((byte*)val + 144395));
	}

	internal unsafe static uint drm(ControlBlock* val, CallContext* var)
	{
		return T3uControlPhyDiag(val, 0, 0, 23, 1, *(int*)((byte*)val + 144395));
	}

	/// <summary>
	/// Code 202 forms another three-way group: Challenge with a final 0 here, with a final 1 in
	/// drj, and SetChannelState in dri.
	/// </summary>
	internal unsafe static uint drl(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 202, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint drk(ControlBlock* val, CallContext* var)
	{
		return T3uControlPhyDiag(val, 0, 0, 23, 1, 0);
	}

	internal unsafe static uint drj(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 202, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint dri(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 202, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint drh(ControlBlock* val, CallContext* var)
	{
		return DpDisconnect(val, 1649, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls RetrieveFilterActiveState for code 849 with a final 1. drf asks with 2, and dre
	/// removes the filter for the same code.
	/// </summary>
	internal unsafe static uint drg(ControlBlock* val, CallContext* var)
	{
		return RetrieveFilterActiveState(val, 849, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint drf(ControlBlock* val, CallContext* var)
	{
		return RetrieveFilterActiveState(val, 849, 0, 0, 0, 0, 0, 2);
	}

	internal unsafe static uint dre(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 849, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Returns 0 without reading the block or calling anything. Zero is the status that dql, dp2,
	/// dpw, dpu and don treat as success before their next step, so a caller sees a completed
	/// no-op. drc, dqu, dox and dow behave the same way.
	/// </summary>
	internal unsafe static uint drd(ControlBlock* val, CallContext* var)
	{
		return 0u;
	}

	internal unsafe static uint drc(ControlBlock* val, CallContext* var)
	{
		return 0u;
	}

	/// <summary>
	/// Calls MeasClearAllMeasurements with 0. dqt is identical.
	/// </summary>
	internal unsafe static uint drb(ControlBlock* val, CallContext* var)
	{
		return MeasClearAllMeasurements(val, 0);
	}

	internal unsafe static uint dra(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 865, 0, 0, 0, 0, 0, 6);
	}

	/// <summary>
	/// The ints used by the dq methods start at 144491 and step by 6: 144491, 144497, 144503,
	/// 144509 and 144515. Here only the first two go to the four-argument Challenge overload.
	/// </summary>
	internal unsafe static uint dq9(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497));
	}

	/// <summary>
	/// Differs from dq7 by one extra leading 0, so the two calls reach InternalConfigureMeasurement
	/// overloads of different length with the same two fields.
	/// </summary>
	internal unsafe static uint dq8(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureMeasurement(val, 0, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497));
	}

	internal unsafe static uint dq7(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureMeasurement(val, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497));
	}

	/// <summary>
	/// Passes code 1373, the four ints at 144491 to 144509 and true to InternalSetupMeasurement.
	/// dq5 and dq4 repeat this with 1374 and 1375.
	/// </summary>
	internal unsafe static uint dq6(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1373, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), true);
	}

	internal unsafe static uint dq5(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1374, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), true);
	}

	internal unsafe static uint dq4(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1375, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), true);
	}

	/// <summary>
	/// Uses code 1375 with only three fields, a literal 0 where dq4 passes the int at 144509, and
	/// false instead of true. dqz and dqy do the same for 1373 and 1374, so the value stored at
	/// 144509 never reaches the callee on these paths.
	/// </summary>
	internal unsafe static uint dq3(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1375, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), 0, false);
	}

	/// <summary>
	/// Extends dq6 with a fifth int at 144515. dq1 and dq0 do the same for 1374 and 1375.
	/// </summary>
	internal unsafe static uint dq2(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1373, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), *(int*)((byte*)val + 144515), true);
	}

	internal unsafe static uint dq1(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1374, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), *(int*)((byte*)val + 144515), true);
	}

	internal unsafe static uint dq0(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1375, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), *(int*)((byte*)val + 144515), true);
	}

	internal unsafe static uint dqz(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1373, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), 0, false);
	}

	internal unsafe static uint dqy(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1374, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), 0, false);
	}

	/// <summary>
	/// Takes the same four fields as dq6 but sends 0 where dq2 sends the field at 144515, and false
	/// as the flag. dqw and dqv cover 1374 and 1375.
	/// </summary>
	internal unsafe static uint dqx(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1373, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), 0, false);
	}

	internal unsafe static uint dqw(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1374, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), 0, false);
	}

	internal unsafe static uint dqv(ControlBlock* val, CallContext* var)
	{
		return InternalSetupMeasurement(val, 1375, 0, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509), 0, false);
	}

	internal unsafe static uint dqu(ControlBlock* val, CallContext* var)
	{
		return 0u;
	}

	internal unsafe static uint dqt(ControlBlock* val, CallContext* var)
	{
		return MeasClearAllMeasurements(val, 0);
	}

	/// <summary>
	/// Code 222 has only the two Challenge variants, final 0 here and final 1 in dqr, with no
	/// SetChannelState companion.
	/// </summary>
	internal unsafe static uint dqs(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 222, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dqr(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 222, 0, 0, 0, 0, 0, 1);
	}

	/// <summary>
	/// Reads a float at 144391. The double at 144383 fills 8 bytes through 144390, so this float
	/// starts right after it, and the int at 144395 starts right after the float. dqp sends the
	/// same float with the flag 0 in place of 1.
	/// </summary>
	internal unsafe static uint dqq(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureMeasurement(val, 0, 0, 1, *(float*)((byte*)val + 144391));
	}

	internal unsafe static uint dqp(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureMeasurement(val, 0, 0, 0, *(float*)((byte*)val + 144391));
	}

	/// <summary>
	/// Calls ActivateR2APdcModel with 1; dqn calls it with 0.
	/// </summary>
	internal unsafe static uint dqo(ControlBlock* val, CallContext* var)
	{
		return ActivateR2APdcModel(val, 0, 0, 1);
	}

	internal unsafe static uint dqn(ControlBlock* val, CallContext* var)
	{
		return ActivateR2APdcModel(val, 0, 0, 0);
	}

	/// <summary>
	/// Forwards code 1424 and the int at 144491 to GetInstrumentInfo. dql reads the same code into
	/// a buffer. The other pairs are 1425 (dp3/dp2), 1427 (dpx/dpw) and 1426 (dpv/dpu).
	/// </summary>
	internal unsafe static uint dqm(ControlBlock* val, CallContext* var)
	{
		return GetInstrumentInfo(val, 1424, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Runs two steps that depend on each other: ReadInstrumentInfo for code 1424 into a buffer
	/// inside the block, then DpCfgFlushFrontendCache on that same buffer. dp2, dpw and dpu repeat
	/// this exactly with 1425, 1427 and 1426.
	/// </summary>
	internal unsafe static uint dql(ControlBlock* val, CallContext* var)
	{
		// The buffer lives inside the block at offset 3339. The ControlBlock* cast is only a step
		// on the way to sbyte*.
		ControlBlock* ptr = (ControlBlock*)((byte*)val + 3339);
		sbyte* val2 = (sbyte*)ptr;
		// 1024 goes with the buffer as its length. The returned status decides whether the second
		// step runs.
		uint num = ReadInstrumentInfo(val, 1424, 0, 0, 0, 0, 0, val2, 1024);
		// Only a zero status continues, and the flush's status then replaces it. A nonzero read
		// status is returned as is, and the flush is never called.
		if (num == 0)
		{
			num = DpCfgFlushFrontendCache(val, val2);
		}
		return num;
	}

	internal unsafe static uint dqk(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 834, 0, 0, 0, 0, 0, 7);
	}

	/// <summary>
	/// Reads a ushort at 144489, which spans two bytes up to 144490, and the int at 144491 directly
	/// after it. Both go to InternalConfigureMeasurementsTriggers.
	/// </summary>
	internal unsafe static uint dqj(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureMeasurementsTriggers(val, *(ushort*)((byte*)val + 144489), *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Configures index 1 with the double at 144383. dqg and dqe do the same for indices 2 and 3,
	/// and each is matched by a SetVisaResourceDescriptor call with the same index (dqh, dqf, dqd).
	/// </summary>
	internal unsafe static uint dqi(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureGpibAddress(val, 0, 1, *(double*)((byte*)val + 144383));
	}

	internal unsafe static uint dqh(ControlBlock* val, CallContext* var)
	{
		return SetVisaResourceDescriptor(val, 0, 1);
	}

	internal unsafe static uint dqg(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureGpibAddress(val, 0, 2, *(double*)((byte*)val + 144383));
	}

	internal unsafe static uint dqf(ControlBlock* val, CallContext* var)
	{
		return SetVisaResourceDescriptor(val, 0, 2);
	}

	internal unsafe static uint dqe(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureGpibAddress(val, 0, 3, *(double*)((byte*)val + 144383));
	}

	internal unsafe static uint dqd(ControlBlock* val, CallContext* var)
	{
		return SetVisaResourceDescriptor(val, 0, 3);
	}

	/// <summary>
	/// Reads the int at 5196, well outside the 144xxx region the other methods use.
	/// </summary>
	internal unsafe static uint dqc(ControlBlock* val, CallContext* var)
	{
		return ConfigureWlanSweep(val, *(int*)((byte*)val + 5196));
	}

	/// <summary>
	/// Sends code 358 and the float at 144391 to SetTxPower. dp9, dol and doj send the same float
	/// with 359, 360 and 361.
	/// </summary>
	internal unsafe static uint dqb(ControlBlock* val, CallContext* var)
	{
		return SetTxPower(val, 358, 0, 0, 0, 0, 0, *(float*)((byte*)val + 144391));
	}

	internal unsafe static uint dp9(ControlBlock* val, CallContext* var)
	{
		return SetTxPower(val, 359, 0, 0, 0, 0, 0, *(float*)((byte*)val + 144391));
	}

	/// <summary>
	/// Sends code 740 to SetCwFreqOffset, with the ushort at 4380 in the sixth position and the
	/// double at 144383 last. dp1 and dpz use 739 and 738.
	/// </summary>
	internal unsafe static uint dp7(ControlBlock* val, CallContext* var)
	{
		return SetCwFreqOffset(val, 740, 0, 0, 0, *(ushort*)((byte*)val + 4380), 0, *(double*)((byte*)val + 144383));
	}

	/// <summary>
	/// Code 964 takes a sub-selector of 2 here and 4 in dp4, together with the ushort at 4380. doe
	/// and dod remove filters with the same two combinations.
	/// </summary>
	internal unsafe static uint dp5(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 964, 0, 2, 0, *(ushort*)((byte*)val + 4380), 0, 2);
	}

	internal unsafe static uint dp4(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 964, 0, 4, 0, *(ushort*)((byte*)val + 4380), 0, 2);
	}

	internal unsafe static uint dp3(ControlBlock* val, CallContext* var)
	{
		return GetInstrumentInfo(val, 1425, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Same two-step read-then-flush as dql, but for code 1425.
	/// </summary>
	internal unsafe static uint dp2(ControlBlock* val, CallContext* var)
	{
		ControlBlock* ptr = (ControlBlock*)((byte*)val + 3339);
		sbyte* val2 = (sbyte*)ptr;
		uint num = ReadInstrumentInfo(val, 1425, 0, 0, 0, 0, 0, val2, 1024);
		if (num == 0)
		{
			num = DpCfgFlushFrontendCache(val, val2);
		}
		return num;
	}

	internal unsafe static uint dp1(ControlBlock* val, CallContext* var)
	{
		return SetCwFreqOffset(val, 739, 0, 0, 0, *(ushort*)((byte*)val + 4380), 0, *(double*)((byte*)val + 144383));
	}

	internal unsafe static uint dpz(ControlBlock* val, CallContext* var)
	{
		return SetCwFreqOffset(val, 738, 0, 0, 0, *(ushort*)((byte*)val + 4380), 0, *(double*)((byte*)val + 144383));
	}

	internal unsafe static uint dpx(ControlBlock* val, CallContext* var)
	{
		return GetInstrumentInfo(val, 1427, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal unsafe static uint dpw(ControlBlock* val, CallContext* var)
	{
		ControlBlock* ptr = (ControlBlock*)((byte*)val + 3339);
		sbyte* val2 = (sbyte*)ptr;
		uint num = ReadInstrumentInfo(val, 1427, 0, 0, 0, 0, 0, val2, 1024);
		if (num == 0)
		{
			num = DpCfgFlushFrontendCache(val, val2);
		}
		return num;
	}

	internal unsafe static uint dpv(ControlBlock* val, CallContext* var)
	{
		return GetInstrumentInfo(val, 1426, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal unsafe static uint dpu(ControlBlock* val, CallContext* var)
	{
		ControlBlock* ptr = (ControlBlock*)((byte*)val + 3339);
		sbyte* val2 = (sbyte*)ptr;
		uint num = ReadInstrumentInfo(val, 1426, 0, 0, 0, 0, 0, val2, 1024);
		if (num == 0)
		{
			num = DpCfgFlushFrontendCache(val, val2);
		}
		return num;
	}

	/// <summary>
	/// Code 32 follows the usual three-way pattern with dpm (final 1) and dpl (SetChannelState).
	/// dpk sends code 35 to SetChannelState alone.
	/// </summary>
	internal unsafe static uint dpt(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 32, 0, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Codes 1101 and 1102 carry a 2 in the sixth position and a final 0 or 1 (dps, dpr, dpq, dpp).
	/// dpo and dpn remove them, keeping the 2 but dropping the final selector.
	/// </summary>
	internal unsafe static uint dps(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1101, 0, 0, 0, 0, 2, 0);
	}

	internal unsafe static uint dpr(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1101, 0, 0, 0, 0, 2, 1);
	}

	internal unsafe static uint dpq(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1102, 0, 0, 0, 0, 2, 0);
	}

	internal unsafe static uint dpp(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1102, 0, 0, 0, 0, 2, 1);
	}

	internal unsafe static uint dpo(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 1102, 0, 0, 0, 0, 2);
	}

	internal unsafe static uint dpn(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 1101, 0, 0, 0, 0, 2);
	}

	internal unsafe static uint dpm(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 32, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint dpl(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 32, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dpk(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 35, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Sends code 33 with a third argument of 1 here, rising to 2, 3 and 4 in dpi, dph and dpg.
	/// </summary>
	internal unsafe static uint dpj(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 33, 0, 1, 0, 0, 0);
	}

	internal unsafe static uint dpi(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 33, 0, 2, 0, 0, 0);
	}

	internal unsafe static uint dph(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 33, 0, 3, 0, 0, 0);
	}

	internal unsafe static uint dpg(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 33, 0, 4, 0, 0, 0);
	}

	internal unsafe static uint dpf(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 834, 0, 0, 0, 0, 0, 8);
	}

	/// <summary>
	/// Code 978 is used with a final 0 here and 1 in dpd, and dpc removes it.
	/// </summary>
	internal unsafe static uint dpe(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 978, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dpd(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 978, 0, 0, 0, 0, 0, 1);
	}

	/// <summary>
	/// RemoveFilter codes 978, 1090, 867, 883, 1101, 1102 and 964 each match a T3uControlDataFlow
	/// call with the same code in this class. That pairs every such removal with a data-flow setup.
	/// </summary>
	internal unsafe static uint dpc(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 978, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Passes board 2; dpa passes board 3.
	/// </summary>
	internal unsafe static uint dpb(ControlBlock* val, CallContext* var)
	{
		return SetIpAddressOfInstrumentByBoardNumber(val, 0, 2);
	}

	internal unsafe static uint dpa(ControlBlock* val, CallContext* var)
	{
		return SetIpAddressOfInstrumentByBoardNumber(val, 0, 3);
	}

	/// <summary>
	/// Calls SetRadarNumberOfPulses with 0.
	/// </summary>
	internal unsafe static uint do9(ControlBlock* val, CallContext* var)
	{
		return SetRadarNumberOfPulses(val, 0);
	}

	/// <summary>
	/// Code 1090 goes to T3uControlDataFlow with ten consecutive final selectors, 10 here up to 19
	/// in doz. dov removes that code.
	/// </summary>
	internal unsafe static uint do8(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 10);
	}

	internal unsafe static uint do7(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 11);
	}

	internal unsafe static uint do6(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 12);
	}

	internal unsafe static uint do5(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 13);
	}

	internal unsafe static uint do4(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 14);
	}

	internal unsafe static uint do3(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 15);
	}

	internal unsafe static uint do2(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 16);
	}

	internal unsafe static uint do1(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 17);
	}

	internal unsafe static uint do0(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 18);
	}

	internal unsafe static uint doz(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 1090, 0, 0, 0, 0, 0, 19);
	}

	/// <summary>
	/// Passes the fixed pair 3 and 5 to SetMaxNbOfMeasurements.
	/// </summary>
	internal unsafe static uint doy(ControlBlock* val, CallContext* var)
	{
		return SetMaxNbOfMeasurements(val, 3, 5);
	}

	internal unsafe static uint dox(ControlBlock* val, CallContext* var)
	{
		return 0u;
	}

	internal unsafe static uint dow(ControlBlock* val, CallContext* var)
	{
		return 0u;
	}

	internal unsafe static uint dov(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 1090, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Code 31 forms a three-way group with dot (Challenge, final 1) and dos (SetChannelState).
	/// </summary>
	internal unsafe static uint dou(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 31, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dot(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 31, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint dos(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 31, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Code 867 uses final selectors 1 here, 3 in dop and 2 in doo, and dom removes it.
	/// </summary>
	internal unsafe static uint dor(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 867, 0, 0, 0, 0, 0, 1);
	}

	/// <summary>
	/// Forwards the ints at 144395 and 144413, which are 18 bytes apart, to
	/// InternalConfigureTriggers.
	/// </summary>
	internal unsafe static uint doq(ControlBlock* val, CallContext* var)
	{
		return InternalConfigureTriggers(val, *(int*)((byte*)val + 144395), *(int*)((byte*)val + 144413));
	}

	internal unsafe static uint dop(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 867, 0, 0, 0, 0, 0, 3);
	}

	internal unsafe static uint doo(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 867, 0, 0, 0, 0, 0, 2);
	}

	/// <summary>
	/// Configures the playback mode first, then sets up playback with code 1428. The setup runs
	/// only if the mode step returned 0.
	/// </summary>
	internal unsafe static uint don(ControlBlock* val, CallContext* var)
	{
		// The int stored at 144599 is reinterpreted as an sbyte* and passed on as the name. No
		// characters are read here.
		sbyte* argSCName = (sbyte*)(*(int*)((byte*)val + 144599));
		int segmentIndexCurve = *(int*)((byte*)val + 144603);
		// num2 feeds both calls, so the mode step and the setup step see the same value.
		int num2 = *(int*)((byte*)val + 144395);
		uint num = ArbConfigureTriggersPlaybackMode(val, num2);
		// A nonzero status from ArbConfigureTriggersPlaybackMode is returned immediately, and the
		// setup is skipped.
		if (num == 0)
		{
			num = InternalSetupArbPlaybackByDeviceType(val, 1428, 0, 0, 0, num2, segmentIndexCurve, argSCName);
		}
		return num;
	}

	internal unsafe static uint dom(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 867, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dol(ControlBlock* val, CallContext* var)
	{
		return SetTxPower(val, 360, 0, 0, 0, 0, 0, *(float*)((byte*)val + 144391));
	}

	internal unsafe static uint doj(ControlBlock* val, CallContext* var)
	{
		return SetTxPower(val, 361, 0, 0, 0, 0, 0, *(float*)((byte*)val + 144391));
	}

	/// <summary>
	/// Code 883 is used with a final 1 here and 0 in dog, and dof removes it.
	/// </summary>
	internal unsafe static uint doh(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 883, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint dog(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 883, 0, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dof(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 883, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint doe(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 964, 0, 2, 0, *(ushort*)((byte*)val + 4380), 0);
	}

	internal unsafe static uint dod(ControlBlock* val, CallContext* var)
	{
		return RemoveFilter(val, 964, 0, 4, 0, *(ushort*)((byte*)val + 4380), 0);
	}

	/// <summary>
	/// Selects channel 1. The same step repeats for 2 to 6 in dn9, dn6, dn3, dn0 and dnx, and each
	/// is followed by two TxMutingActivation calls with the same number. For example, channel 3 is
	/// dn6, then dn5 (1635) and dn4 (1634).
	/// </summary>
	internal unsafe static uint doc(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 0, 1);
	}

	/// <summary>
	/// Differs from doa only in using code 1635 instead of 1634.
	/// </summary>
	internal unsafe static uint dob(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1635, 0, 0, 1, 0, 0);
	}

	internal unsafe static uint doa(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1634, 0, 0, 1, 0, 0);
	}

	internal unsafe static uint dn9(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 0, 2);
	}

	internal unsafe static uint dn8(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1635, 0, 0, 2, 0, 0);
	}

	internal unsafe static uint dn7(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1634, 0, 0, 2, 0, 0);
	}

	internal unsafe static uint dn6(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 0, 3);
	}

	internal unsafe static uint dn5(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1635, 0, 0, 3, 0, 0);
	}

	internal unsafe static uint dn4(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1634, 0, 0, 3, 0, 0);
	}

	internal unsafe static uint dn3(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 0, 4);
	}

	internal unsafe static uint dn2(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1635, 0, 0, 4, 0, 0);
	}

	internal unsafe static uint dn1(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1634, 0, 0, 4, 0, 0);
	}

	internal unsafe static uint dn0(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 0, 5);
	}

	internal unsafe static uint dnz(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1635, 0, 0, 5, 0, 0);
	}

	internal unsafe static uint dny(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1634, 0, 0, 5, 0, 0);
	}

	internal unsafe static uint dnx(ControlBlock* val, CallContext* var)
	{
		return SetChannelState(val, 0, 6);
	}

	internal unsafe static uint dnw(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1635, 0, 0, 6, 0, 0);
	}

	internal unsafe static uint dnv(ControlBlock* val, CallContext* var)
	{
		return TxMutingActivation(val, 1634, 0, 0, 6, 0, 0);
	}

	internal unsafe static uint dnu(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 834, 0, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Code 203 appears only in this Challenge call with a final 0, with no companion variant.
	/// </summary>
	internal unsafe static uint dnt(ControlBlock* val, CallContext* var)
	{
		return Challenge(val, 203, 0, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Passes the int at 144491 to ArbConfigureChannels.
	/// </summary>
	internal unsafe static uint dns(ControlBlock* val, CallContext* var)
	{
		return ArbConfigureChannels(val, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Calls T3uControlDataFlow for code 858 with a final 1. dnp uses 859 with a final 2.
	/// </summary>
	internal unsafe static uint dnr(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 858, 0, 0, 0, 0, 0, 1);
	}

	internal unsafe static uint dnq(ControlBlock* val, CallContext* var)
	{
		return DpDisconnect(val, 1678, 0, 0, 0, 0, 0);
	}

	internal unsafe static uint dnp(ControlBlock* val, CallContext* var)
	{
		return T3uControlDataFlow(val, 859, 0, 0, 0, 0, 0, 2);
	}
}
