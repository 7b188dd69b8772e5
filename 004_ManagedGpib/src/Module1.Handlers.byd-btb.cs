/*
 * Maps each instrument operation onto one helper call. Every handler takes the caller's
 * InstrumentState and InstrumentVars by reference, picks a fixed numeric code where its helper
 * takes one, and forwards it with val_ref.Unit plus at most a few state fields such as Index,
 * Option, Value, IntValue, FloatValue or Buffer. Handlers often come in pairs that share a code:
 * one passes a value field and its neighbour passes none. Buffered handlers chain two calls, with
 * z run on Buffer only after a returns 0. Each handler returns the uint its last call produced.
 */
using System;

internal partial class Module1 {
	/// <summary>
	/// Passes code 1023 with only Unit set and the four slots after it held at zero, so no value
	/// field from the state reaches ac.
	/// </summary>
	internal static uint byd(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1023,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends Value to k under code 627. The four slots between Unit and Value stay zero, as in most
	/// k handlers here; only the ones that carry Index or Option fill one of them.
	/// </summary>
	internal static uint byc(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 627,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Same k shape as byc, so the code alone tells the two apart: 628 instead of 627.
	/// </summary>
	internal static uint bya(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 628,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 618 and Value. Index is not forwarded, so any Index set on the state plays
	/// no part in this call.
	/// </summary>
	internal static uint bx8(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 618,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 138. bx5 uses the same code with ag and passes no value, so
	/// the two form a pair on one code.
	/// </summary>
	internal static uint bx6(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 138,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Partner of bx6 on code 138. ag gets only Unit and zeros, so anything it yields comes back
	/// through the returned uint or through val_ref, which it may change because it is passed by
	/// ref.
	/// </summary>
	internal static uint bx5(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 138,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 134; bx3 is its ag partner.
	/// </summary>
	internal static uint bx4(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 134,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 134 with no value argument, as the counterpart of bx4.
	/// </summary>
	internal static uint bx3(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 134,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// One of the k handlers that forwards val_ref.Index in the slot after Unit. With Index 2, k
	/// receives 617, Unit, 2, 0, 0, 0 and then Value.
	/// </summary>
	internal static uint bx2(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 617,
				 val_ref.Unit,
				 val_ref.Index,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1021; bxz calls ac on the same code without a value.
	/// </summary>
	internal static uint bx0(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1021,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// ac counterpart of bx0 on code 1021.
	/// </summary>
	internal static uint bxz(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1021,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 142, paired with bxx.
	/// </summary>
	internal static uint bxy(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 142,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 142, as the counterpart of bxy.
	/// </summary>
	internal static uint bxx(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 142,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Like bx2, forwards Index ahead of the zero slots, here with code 634.
	/// </summary>
	internal static uint bxw(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 634,
				 val_ref.Unit,
				 val_ref.Index,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 624 and Value, with no Index.
	/// </summary>
	internal static uint bxu(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 624,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Differs from bxu only in its code, 623 instead of 624.
	/// </summary>
	internal static uint bxs(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 623,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Gives g both Index and IntValue under code 1352. bxp reads back on the same code and Index
	/// through the buffered path.
	/// </summary>
	internal static uint bxq(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1352,
				 val_ref.Unit,
				 val_ref.Index,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Two-step read on code 1352 with Index. a is called with Buffer and a fixed 1024, and z is
	/// run on Buffer only when a returns 0.
	/// </summary>
	internal static uint bxp(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		// Holds a's status, or z's status once a has returned zero.
		uint f;
		f = a(
				   ref val_ref,
				   1352,
				   val_ref.Unit,
				   val_ref.Index,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		// A zero from a is the only case that reaches z. For example, if a returns 3, bxp returns
		// 3 and z never runs.
		if (f == 0u) {
			// val_ref.Buffer is read again after a returns, so any change a made to the state
			// through its ref parameter is what z receives.
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		// The result is a's nonzero status, or z's status when a returned 0.
		return f;
	}
	/// <summary>
	/// Sends IntValue to h under code 1024; bxn is its ac partner. Here 1024 sits in the code slot,
	/// unlike the 1024 that follows Buffer in the buffered reads.
	/// </summary>
	internal static uint bxo(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1024,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1024, as the counterpart of bxo.
	/// </summary>
	internal static uint bxn(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1024,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 629 and Value.
	/// </summary>
	internal static uint bxm(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 629,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 630 and Value.
	/// </summary>
	internal static uint bxk(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 630,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 619 and Value.
	/// </summary>
	internal static uint bxi(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 619,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 139, paired with bxf.
	/// </summary>
	internal static uint bxg(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 139,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 139, the counterpart of bxg.
	/// </summary>
	internal static uint bxf(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 139,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 135, paired with bxd.
	/// </summary>
	internal static uint bxe(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 135,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 135, the counterpart of bxe.
	/// </summary>
	internal static uint bxd(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 135,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 616 and Value.
	/// </summary>
	internal static uint bxc(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 616,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1022; bw9 is its ac partner.
	/// </summary>
	internal static uint bxa(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1022,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1022.
	/// </summary>
	internal static uint bw9(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1022,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1031, paired with bw7.
	/// </summary>
	internal static uint bw8(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1031,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1031.
	/// </summary>
	internal static uint bw7(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1031,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 143, paired with bw5.
	/// </summary>
	internal static uint bw6(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 143,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 143.
	/// </summary>
	internal static uint bw5(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 143,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// An Index-carrying k handler like bx2 and bxw, on code 635.
	/// </summary>
	internal static uint bw4(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 635,
				 val_ref.Unit,
				 val_ref.Index,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 626 and Value.
	/// </summary>
	internal static uint bw2(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 626,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 625 and Value.
	/// </summary>
	internal static uint bw0(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 625,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1027; bwx is its ac partner.
	/// </summary>
	internal static uint bwy(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1027,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1027.
	/// </summary>
	internal static uint bwx(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1027,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Passes IntValue through g on code 1353 with Index, the same shape as bxq; bwv is the
	/// matching buffered read.
	/// </summary>
	internal static uint bww(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1353,
				 val_ref.Unit,
				 val_ref.Index,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Buffered read on code 1353 with Index, in the same two steps as bxp. z runs on Buffer only
	/// if a returns 0; otherwise a's status is returned.
	/// </summary>
	internal static uint bwv(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1353,
				   val_ref.Unit,
				   val_ref.Index,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Sends IntValue to h under code 1025, paired with bwt.
	/// </summary>
	internal static uint bwu(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1025,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1025.
	/// </summary>
	internal static uint bwt(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1025,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 631 and Value.
	/// </summary>
	internal static uint bws(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 631,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 632 and Value.
	/// </summary>
	internal static uint bwq(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 632,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 620 and Value.
	/// </summary>
	internal static uint bwo(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 620,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 140; bwl is its ag partner.
	/// </summary>
	internal static uint bwm(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 140,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 140.
	/// </summary>
	internal static uint bwl(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 140,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 137, paired with bwj.
	/// </summary>
	internal static uint bwk(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 137,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 137.
	/// </summary>
	internal static uint bwj(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 137,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 136, paired with bwh.
	/// </summary>
	internal static uint bwi(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 136,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 136.
	/// </summary>
	internal static uint bwh(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 136,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 639 and Value.
	/// </summary>
	internal static uint bwg(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 639,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1028; bwd is its ac partner.
	/// </summary>
	internal static uint bwe(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1028,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1028.
	/// </summary>
	internal static uint bwd(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1028,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1029, paired with bwb.
	/// </summary>
	internal static uint bwc(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1029,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1029.
	/// </summary>
	internal static uint bwb(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1029,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 146; bv9 is its ag partner.
	/// </summary>
	internal static uint bwa(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 146,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 146.
	/// </summary>
	internal static uint bv9(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 146,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1030, paired with bv7.
	/// </summary>
	internal static uint bv8(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1030,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1030.
	/// </summary>
	internal static uint bv7(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1030,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 636 and Value.
	/// </summary>
	internal static uint bv6(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 636,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 637 and Value.
	/// </summary>
	internal static uint bv4(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 637,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Unlike the Index handlers, this k call puts val_ref.Option in the third slot after Unit and
	/// leaves the Index slot at zero, on code 640.
	/// </summary>
	internal static uint bv2(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 640,
				 val_ref.Unit,
				 0,
				 0,
				 val_ref.Option,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls g on code 1355 with Option in the same slot bv2 uses, plus IntValue. bvz reads back
	/// with the same Option.
	/// </summary>
	internal static uint bv0(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1355,
				 val_ref.Unit,
				 0,
				 0,
				 val_ref.Option,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Buffered read on code 1355 carrying Option. As in bxp, a nonzero status from a is returned
	/// as it stands and z is skipped.
	/// </summary>
	internal static uint bvz(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1355,
				   val_ref.Unit,
				   0,
				   0,
				   val_ref.Option,
				   0,
				   val_ref.Buffer,
				   1024
			);
		// Only a zero from a leads on to z.
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Sends IntValue to g under code 1354, with no Index or Option; bvx is the buffered read on
	/// the same code.
	/// </summary>
	internal static uint bvy(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1354,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Buffered read on code 1354 with every selector slot at zero.
	/// </summary>
	internal static uint bvx(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1354,
				   val_ref.Unit,
				   0,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Calls k with code 638 and Value.
	/// </summary>
	internal static uint bvw(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 638,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 144, paired with bvt.
	/// </summary>
	internal static uint bvu(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 144,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 144.
	/// </summary>
	internal static uint bvt(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 144,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 145, paired with bvr.
	/// </summary>
	internal static uint bvs(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 145,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 145.
	/// </summary>
	internal static uint bvr(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 145,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 612 and Value.
	/// </summary>
	internal static uint bvq(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 612,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1018; bvn is its ac partner.
	/// </summary>
	internal static uint bvo(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1018,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1018.
	/// </summary>
	internal static uint bvn(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1018,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls k with code 613 and Value.
	/// </summary>
	internal static uint bvm(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 613,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Calls k with code 614 and Value.
	/// </summary>
	internal static uint bvk(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return k(
				 ref val_ref,
				 614,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.Value
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 133, paired with bvh.
	/// </summary>
	internal static uint bvi(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 133,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 133.
	/// </summary>
	internal static uint bvh(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 133,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 1019, paired with bvf.
	/// </summary>
	internal static uint bvg(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 1019,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 1019.
	/// </summary>
	internal static uint bvf(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 1019,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to g under code 1348; bvd is the buffered read on it.
	/// </summary>
	internal static uint bve(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1348,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Buffered read on code 1348. It calls a with Buffer and 1024, then runs z on Buffer only when
	/// a returned 0.
	/// </summary>
	internal static uint bvd(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1348,
				   val_ref.Unit,
				   0,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Sends IntValue to g under code 1349; bvb is the buffered read.
	/// </summary>
	internal static uint bvc(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1349,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Buffered read on code 1349, in the same two steps as bvd.
	/// </summary>
	internal static uint bvb(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1349,
				   val_ref.Unit,
				   0,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Uses the z overload that takes a code and Unit rather than Buffer. Overload resolution picks
	/// it from the argument list, so this is a single call and not the second step of a buffered
	/// read.
	/// </summary>
	internal static uint bva(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1601,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1613.
	/// </summary>
	internal static uint bu9(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1613,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1614.
	/// </summary>
	internal static uint bu8(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1614,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1615.
	/// </summary>
	internal static uint bu7(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1615,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1604.
	/// </summary>
	internal static uint bu6(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1604,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1605.
	/// </summary>
	internal static uint bu5(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1605,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1606.
	/// </summary>
	internal static uint bu4(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1606,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1607.
	/// </summary>
	internal static uint bu3(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1607,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Code-only z call with 1603.
	/// </summary>
	internal static uint bu2(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1603,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to g under code 1438; bu0 reads back on the same code.
	/// </summary>
	internal static uint bu1(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1438,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Buffered read on code 1438. It returns a's status when that is nonzero, and z's status
	/// otherwise.
	/// </summary>
	internal static uint bu0(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1438,
				   val_ref.Unit,
				   0,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Sends IntValue to i under code 243, paired with buy.
	/// </summary>
	internal static uint buz(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 243,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 243.
	/// </summary>
	internal static uint buy(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 243,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 981, paired with buw.
	/// </summary>
	internal static uint bux(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 981,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 981.
	/// </summary>
	internal static uint buw(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 981,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 98, paired with buu.
	/// </summary>
	internal static uint buv(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 98,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 98.
	/// </summary>
	internal static uint buu(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 98,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Gives d two integer fields, SecondIntValue and ThirdIntValue, after a single zero slot, on
	/// code 1718. bus calls y on the same code.
	/// </summary>
	internal static uint but(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return d(
				 ref val_ref,
				 1718,
				 val_ref.Unit,
				 0,
				 val_ref.SecondIntValue,
				 val_ref.ThirdIntValue
			);
	}
	/// <summary>
	/// Calls y on code 1718 with no value fields. Each y handler here shares its code with a d or c
	/// handler.
	/// </summary>
	internal static uint bus(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return y(
				 ref val_ref,
				 1718,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls d on code 1719 with SecondIntValue and ThirdIntValue, paired with buq.
	/// </summary>
	internal static uint bur(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return d(
				 ref val_ref,
				 1719,
				 val_ref.Unit,
				 0,
				 val_ref.SecondIntValue,
				 val_ref.ThirdIntValue
			);
	}
	/// <summary>
	/// Calls y on code 1719.
	/// </summary>
	internal static uint buq(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return y(
				 ref val_ref,
				 1719,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Same argument shape as but, but through c rather than d, on code 1711; buo is its y partner.
	/// </summary>
	internal static uint bup(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return c(
				 ref val_ref,
				 1711,
				 val_ref.Unit,
				 0,
				 val_ref.SecondIntValue,
				 val_ref.ThirdIntValue
			);
	}
	/// <summary>
	/// Calls y on code 1711.
	/// </summary>
	internal static uint buo(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return y(
				 ref val_ref,
				 1711,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls c on code 1713 with SecondIntValue and ThirdIntValue, paired with bum.
	/// </summary>
	internal static uint bun(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return c(
				 ref val_ref,
				 1713,
				 val_ref.Unit,
				 0,
				 val_ref.SecondIntValue,
				 val_ref.ThirdIntValue
			);
	}
	/// <summary>
	/// Calls y on code 1713.
	/// </summary>
	internal static uint bum(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return y(
				 ref val_ref,
				 1713,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls o with code 586 and no value. Codes 586 to 589 go through o in buk, bug, bue and bua.
	/// </summary>
	internal static uint buk(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return o(
				 ref val_ref,
				 586,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 974, paired with bui.
	/// </summary>
	internal static uint buj(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 974,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 974.
	/// </summary>
	internal static uint bui(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 974,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls o with code 587.
	/// </summary>
	internal static uint bug(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return o(
				 ref val_ref,
				 587,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls o with code 588.
	/// </summary>
	internal static uint bue(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return o(
				 ref val_ref,
				 588,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 975, paired with buc.
	/// </summary>
	internal static uint bud(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 975,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 975.
	/// </summary>
	internal static uint buc(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 975,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls o with code 589.
	/// </summary>
	internal static uint bua(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return o(
				 ref val_ref,
				 589,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 96, paired with bt8.
	/// </summary>
	internal static uint bt9(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 96,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 96.
	/// </summary>
	internal static uint bt8(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 96,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 834.
	/// </summary>
	internal static uint bt7(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 834,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// ai is given no code, only Unit and a single zero.
	/// </summary>
	internal static uint bt6(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ai(
				 ref val_ref,
				 val_ref.Unit,
				 0
			);
	}
	/// <summary>
	/// Calls the a overload that ends in a float, passing FloatValue under code 354. Unlike the
	/// buffered reads, no z step follows, so a's status is returned directly.
	/// </summary>
	internal static uint bt5(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return a(
				 ref val_ref,
				 354,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.FloatValue
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 276, paired with bt2.
	/// </summary>
	internal static uint bt3(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 276,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 276.
	/// </summary>
	internal static uint bt2(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 276,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls b with false and the two integers SecondIntValue and ThirdIntValue. bt0 makes the same
	/// call with true and both integers zero.
	/// </summary>
	internal static uint bt1(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return b(
				 ref val_ref,
				 val_ref.Unit,
				 0,
				 false,
				 val_ref.SecondIntValue,
				 val_ref.ThirdIntValue
			);
	}
	/// <summary>
	/// Calls b with true and zeroed integers, so no state field but Unit reaches it.
	/// </summary>
	internal static uint bt0(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return b(
				 ref val_ref,
				 val_ref.Unit,
				 0,
				 true,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to h under code 877, paired with bty.
	/// </summary>
	internal static uint btz(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 877,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 877.
	/// </summary>
	internal static uint bty(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 877,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// The explicit cast converts Value to float before a sees it, so a receives a single-precision
	/// value under code 301. btv does the same with 302.
	/// </summary>
	internal static uint btx(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return a(
				 ref val_ref,
				 301,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 ((float)(val_ref.Value))
			);
	}
	/// <summary>
	/// Same float conversion as btx, with code 302.
	/// </summary>
	internal static uint btv(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return a(
				 ref val_ref,
				 302,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 ((float)(val_ref.Value))
			);
	}
	/// <summary>
	/// Sends IntValue to i under code 32, paired with bts.
	/// </summary>
	internal static uint btt(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return i(
				 ref val_ref,
				 32,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ag on code 32.
	/// </summary>
	internal static uint bts(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ag(
				 ref val_ref,
				 32,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls ah with code 33 and no value; btf makes the same call with 34.
	/// </summary>
	internal static uint btr(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ah(
				 ref val_ref,
				 33,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to g under code 1421.
	/// </summary>
	internal static uint btq(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1421,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Code-only z call with 1581.
	/// </summary>
	internal static uint btp(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1581,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls ad with code 878 and no value; btj calls ad with 879.
	/// </summary>
	internal static uint bto(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ad(
				 ref val_ref,
				 878,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// ab takes only Unit and a zero.
	/// </summary>
	internal static uint btn(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ab(
				 ref val_ref,
				 val_ref.Unit,
				 0
			);
	}
	/// <summary>
	/// Sends IntValue to g under code 1420.
	/// </summary>
	internal static uint btm(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return g(
				 ref val_ref,
				 1420,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Uses the b overload that takes IntValue and the two Value fields, in place of the bool taken
	/// by bt1 and bt0.
	/// </summary>
	internal static uint btl(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return b(
				 ref val_ref,
				 val_ref.Unit,
				 0,
				 val_ref.IntValue,
				 val_ref.Value,
				 val_ref.SecondValue
			);
	}
	/// <summary>
	/// Code-only z call with 1583.
	/// </summary>
	internal static uint btk(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1583,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls ad with code 879.
	/// </summary>
	internal static uint btj(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ad(
				 ref val_ref,
				 879,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Uses an a overload with no code. It takes Unit, a zero and the four float fields in order
	/// from FloatValue to FourthFloatValue.
	/// </summary>
	internal static uint bti(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return a(
				 ref val_ref,
				 val_ref.Unit,
				 0,
				 val_ref.FloatValue,
				 val_ref.SecondFloatValue,
				 val_ref.ThirdFloatValue,
				 val_ref.FourthFloatValue
			);
	}
	/// <summary>
	/// Buffered read on code 1445, in the same two steps as bxp.
	/// </summary>
	internal static uint bth(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1445,
				   val_ref.Unit,
				   0,
				   0,
				   0,
				   0,
				   val_ref.Buffer,
				   1024
			);
		// z runs only when a returned 0.
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Code-only z call with 1527.
	/// </summary>
	internal static uint btg(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return z(
				 ref val_ref,
				 1527,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls ah with code 34, the counterpart of btr's 33.
	/// </summary>
	internal static uint btf(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ah(
				 ref val_ref,
				 34,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
	/// <summary>
	/// Calls b with fixed 0, 6 and 0d ahead of FloatValue. The 0d literal is a double, and with the
	/// other argument types it decides which b overload is used.
	/// </summary>
	internal static uint bte(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return b(
				 ref val_ref,
				 val_ref.Unit,
				 0,
				 0,
				 6,
				 0d,
				 val_ref.FloatValue
			);
	}
	/// <summary>
	/// Buffered read on code 1243, with a fixed 6 in the slot where bv0 and bvz carry Option. A
	/// nonzero status from a is returned without calling z.
	/// </summary>
	internal static uint btd(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		uint f;
		f = a(
				   ref val_ref,
				   1243,
				   val_ref.Unit,
				   0,
				   0,
				   6,
				   0,
				   val_ref.Buffer,
				   1024
			);
		if (f == 0u) {
			f = z(
				   ref val_ref,
				   val_ref.Buffer
			);
		}
		return f;
	}
	/// <summary>
	/// Sends IntValue to h under code 880, paired with btb.
	/// </summary>
	internal static uint btc(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return h(
				 ref val_ref,
				 880,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0,
				 val_ref.IntValue
			);
	}
	/// <summary>
	/// Calls ac on code 880, the counterpart of btc.
	/// </summary>
	internal static uint btb(ref InstrumentState val_ref, ref InstrumentVars @var_ref) {
		return ac(
				 ref val_ref,
				 880,
				 val_ref.Unit,
				 0,
				 0,
				 0,
				 0
			);
	}
}
