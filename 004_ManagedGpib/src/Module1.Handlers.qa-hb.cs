/*
 * Defines a long series of handler methods on Module1 that all take a k5 pointer and a k6 pointer
 * and return a uint, so any of them can be used wherever that signature is expected. Most bodies
 * follow one of four patterns: pass val and the constant 9.91e37 to k, pass val and zero to a,
 * play a 523 Hz tone for 500 ms and return 0, or return 0 at once. Three handlers differ. mo, mh
 * and mg read raw values out of the memory val points to, at fixed byte offsets, and pass them on
 * to b, e and ad. None of the handlers declares fields or keeps state between calls, so each call
 * depends only on its arguments and on what the callees do.
 */
using System;

internal partial class Module1
{
	internal static unsafe uint qa(k5* val, k6* @var)
	{
		// Math.Pow(10.0, 37.0) gives 1e37, and multiplying by 9.91 gives about 9.91e37 as a
		// double. The product is computed again on each call rather than stored in a field, so
		// editing this expression changes the value for this handler only.
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	/// <summary>
	/// Produces no value of its own. It sounds the speaker and then reports 0.
	/// </summary>
	internal static unsafe uint p9(k5* val, k6* @var)
	{
		// Console.Beep(frequency, duration) plays 523 Hz for 500 ms and blocks the calling thread
		// until the tone ends, so each call costs at least half a second. On platforms without
		// beep support this overload throws instead of returning.
		Console.Beep(523, 500);
		// The 0 is reached only after Beep returns. If Beep throws, the method exits before this
		// line and no status is returned.
		return 0u;
	}

	internal static unsafe uint p8(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint p7(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint p6(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint p5(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint p4(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint p3(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint p2(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	/// <summary>
	/// Same beep-then-zero shape as p9. A caller that checks only the returned status cannot tell
	/// this handler from one that does nothing.
	/// </summary>
	internal static unsafe uint p1(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint p0(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint pz(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint py(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint px(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pv(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pu(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint pt(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pr(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pp(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint po(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint pn(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Delegates to a with a literal zero as the second argument, and its status is whatever a
	/// returns for that pair.
	/// </summary>
	internal static unsafe uint pm(k5* val, k6* @var)
	{
		// The 0 is a fixed literal, not read from val, so every a-forwarding handler in this file
		// passes the same second argument. They differ only in name, and changing one body leaves
		// the others as they are.
		return a(val, 0);
	}

	internal static unsafe uint pl(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pk(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pj(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Returns 0 without reading either pointer or making a sound. It succeeds silently and
	/// immediately, unlike the beeping handlers that also return 0.
	/// </summary>
	internal static unsafe uint ph(k5* val, k6* @var)
	{
		// Because neither pointer is dereferenced or passed on, a null val is harmless here. That
		// is not true of mo, mh and mg, which read through val.
		return 0u;
	}

	internal static unsafe uint pf(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint pd(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pc(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint pb(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint pa(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint o9(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint o8(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Another return-only handler. It finishes without the half-second delay that the beeping
	/// handlers add.
	/// </summary>
	internal static unsafe uint o6(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint o4(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint o3(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint o2(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint o1(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oz(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oy(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ox(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ow(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ov(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ou(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ot(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint os(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Forwards to a(val, 0) between two beeping neighbours. Its result can be any uint that a
	/// produces, not just the fixed 0 the neighbours return.
	/// </summary>
	internal static unsafe uint or(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint oq(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint op(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint oo(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint on(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint om(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ol(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ok(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oj(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint oi(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oh(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint og(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint of(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oe(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint od(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oc(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ob(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint oa(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint n9(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// The body is only return 0u, so this handler does no work and hands back 0 at once.
	/// </summary>
	internal static unsafe uint n7(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint n5(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint n3(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Like n7 and n5, it returns 0 immediately and has no effect on val or the console.
	/// </summary>
	internal static unsafe uint n1(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint nz(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ny(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nx(k5* val, k6* @var)
	{
		// Passes the same 9.91e37 product to k as qa does, so the two handlers produce the same
		// call to k.
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint nw(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nv(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint nu(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nt(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint ns(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint nq(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint np(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint no(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nn(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint nm(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nl(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint nk(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nj(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint ni(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nh(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	/// <summary>
	/// Returns 0 without side effects, the same status the beeping handlers report after their
	/// tone.
	/// </summary>
	internal static unsafe uint ng(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint ne(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nd(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nc(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint nb(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint na(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m9(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m8(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m7(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m6(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m5(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m4(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint m3(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// A return-only handler placed among beeping ones. Replacing its body with a beep would add a
	/// 500 ms blocking delay to every call.
	/// </summary>
	internal static unsafe uint m2(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint m0(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint mz(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint my(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint mx(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Returns k's status for the 9.91e37 constant. Whatever uint k produces, zero or not, goes
	/// straight back to the caller.
	/// </summary>
	internal static unsafe uint mw(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint mv(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint mt(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ms(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	/// <summary>
	/// Returns 0 immediately. The next handler, mo, is the first in the file to read fields out of
	/// val directly.
	/// </summary>
	internal static unsafe uint mr(k5* val, k6* @var)
	{
		return 0u;
	}

	/// <summary>
	/// Reads two values straight out of the k5 block by byte offset, passes them with val to b, and
	/// returns b's status.
	/// </summary>
	internal static unsafe uint mo(k5* val, k6* @var)
	{
		// The short is read at (byte*)val + 149294 and the double at (byte*)val + 144383. The
		// byte* cast makes the additions count single bytes instead of scaling by the size of k5.
		// The short spans bytes 149294 to 149295, so val must address at least 149296 readable
		// bytes, and both offsets are tied to k5's layout.
		return b(val, *(short*)((byte*)val + 149294), *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint ml(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint mj(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Passes val, the constant 819, the short at offset 149294, four literal zeros and the int at
	/// offset 144395 to e, and returns e's status.
	/// </summary>
	internal static unsafe uint mh(k5* val, k6* @var)
	{
		// The short comes from offset 149294, the same place mo and mg read it. The int at 144395
		// covers bytes 144395 to 144398. mo's double ends at byte 144390, so the int starts four
		// bytes after it.
		return e(val, 819, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	/// <summary>
	/// Follows the same layout as mh but calls ad with 820 and has no trailing int. It reads only
	/// the short at offset 149294.
	/// </summary>
	internal static unsafe uint mg(k5* val, k6* @var)
	{
		// The argument order is val, then 820, then the short read from val, then four literal
		// zeros. Only the short depends on the contents of the k5 block.
		return ad(val, 820, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint mf(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint md(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint mc(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint mb(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint l9(k5* val, k6* @var)
	{
		return 0u;
	}

	/// <summary>
	/// Starts a run of handlers that mostly forward to a(val, 0). l3 and l1 in this stretch beep or
	/// return 0 instead.
	/// </summary>
	internal static unsafe uint l7(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint l6(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint l5(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint l4(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint l3(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint l2(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint l1(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint lz(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	/// <summary>
	/// ly and lx next to it both forward to k with the 9.91e37 constant, so two calls in a row
	/// through either of them pass k identical arguments.
	/// </summary>
	internal static unsafe uint ly(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lx(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lw(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint lv(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint lu(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lt(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ls(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lr(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint lq(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lp(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ln(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Returns 0 without side effects, between beeping neighbours ln and lj.
	/// </summary>
	internal static unsafe uint ll(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint lj(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint li(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint lh(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint lg(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lf(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint le(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ld(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint lc(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint lb(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Return-only handler. Its status, 0, is indistinguishable from a beeping handler's.
	/// </summary>
	internal static unsafe uint k9(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint k7(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint k6(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Forwards to k like qa does. The constant is a run-time double product rather than a
	/// compile-time literal, and it is the same value in each k-forwarding handler.
	/// </summary>
	internal static unsafe uint k5(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint k4(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint k3(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint k2(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint k1(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint k0(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint ky(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kx(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint kw(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kv(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint ku(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kt(k5* val, k6* @var)
	{
		// Begins a long stretch of handlers that forward to a(val, 0), mixed with beeping ones.
		// kl, further on, is the exception that forwards to k.
		return a(val, 0);
	}

	internal static unsafe uint ks(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kr(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kq(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kp(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ko(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kn(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint km(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kl(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint kk(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kj(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ki(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kh(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kg(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint kf(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ke(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kd(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kc(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint kb(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ka(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint j9(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Returns a's result for (val, 0). Nothing is computed before the call, so the order of
	/// evaluation cannot change the outcome.
	/// </summary>
	internal static unsafe uint j8(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint j7(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint j6(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint j5(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint j4(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint j3(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint j2(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint j1(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint j0(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jz(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jy(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jx(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jw(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jv(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ju(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jt(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint js(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jr(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jq(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jp(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jo(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jn(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jm(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jl(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jk(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jj(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ji(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jh(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jg(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jf(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint je(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jd(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint jc(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint jb(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ja(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// i9, i8, i7 and i6 are consecutive a(val, 0) forwarders, so none of them beeps or blocks for
	/// the 500 ms tone.
	/// </summary>
	internal static unsafe uint i9(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint i8(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint i7(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint i6(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint i5(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint i4(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint i3(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint i2(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint i1(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint i0(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint iz(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint iy(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ix(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint iw(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint iv(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint iu(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint it(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint @is(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ir(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint iq(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ip(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint io(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	/// <summary>
	/// The @ prefix lets the keyword "in" serve as the method name. The body is the usual 523 Hz,
	/// 500 ms beep followed by returning 0.
	/// </summary>
	internal static unsafe uint @in(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint im(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint il(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ik(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ij(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ii(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ih(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ig(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// The @ prefix lets the keyword "if" serve as the method name. The handler forwards to a(val,
	/// 0).
	/// </summary>
	internal static unsafe uint @if(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ie(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint id(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint ic(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	/// <summary>
	/// Returns 0 without side effects, which ends the long run of a-forwarders.
	/// </summary>
	internal static unsafe uint ib(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint h9(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Return-only handler. It is as fast as ib and makes no console call.
	/// </summary>
	internal static unsafe uint h8(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint h6(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint h5(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint h2(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint h0(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hz(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint hy(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hx(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint hw(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hu(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hs(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hq(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint ho(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// The only handler after ib that forwards to k. It passes the same constant as qa.
	/// </summary>
	internal static unsafe uint hn(k5* val, k6* @var)
	{
		return k(val, Math.Pow(10.0, 37.0) * 9.91);
	}

	internal static unsafe uint hm(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hl(k5* val, k6* @var)
	{
		return a(val, 0);
	}

	internal static unsafe uint hk(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Returns 0 at once. hd, two handlers later, has the same body.
	/// </summary>
	internal static unsafe uint hh(k5* val, k6* @var)
	{
		return 0u;
	}

	internal static unsafe uint hf(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint hd(k5* val, k6* @var)
	{
		return 0u;
	}

	/// <summary>
	/// The last handler in the file. Like the other beeping handlers, it returns 0 after a 500 ms
	/// tone, so the status says nothing about whether the sound played.
	/// </summary>
	internal static unsafe uint hb(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}
}
