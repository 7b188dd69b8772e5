/*
 * Each handler forwards one call to a shared routine, passing the k5 block, usually a numeric
 * code, and values read from fixed byte offsets inside that block. The 16-bit slot at 149294 is
 * passed by every handler. The 16-bit slots at 149296 and 149298, the double at 144383, the int at
 * 144491 and the region at 3339 (passed with 1024) are each passed by some handlers and replaced
 * by literal zeros or left out in others. Most handlers come in near-mirror sets that differ only
 * in a literal 1 or 0 in the fifth position, or in pairs that share a code. The handlers
 * themselves store nothing, and they return the called routine's result unchanged. The exception
 * is the buffer handlers, which make a second call when the first returns zero.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Passes code 1526 with all three 16-bit slots and the literal 1 but no trailing double; av7
	/// makes the same call with 0 in that fifth position.
	/// </summary>
	internal static unsafe uint ayo(k5* val, k6* var)
	{
		// The offsets count bytes, because val is cast to IntPtr before the add rather than
		// stepped as a k5 pointer. Moving any field of k5 therefore changes what every handler
		// here reads.
		return k(val, 1526, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0);
	}

	/// <summary>
	/// First of a run of k calls that differ only in the code: 396 to 403 here through ax9, then
	/// 405, 406, 407, 404 and 408, and finally 409 in axt. Each adds the double at 144383 as the
	/// last argument.
	/// </summary>
	internal static unsafe uint ayn(k5* val, k6* var)
	{
		// The double is read when the handler runs, so whatever fills offset 144383 must do so
		// before this call; the 16-bit slots follow the same rule.
		return k(val, 396, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ayl(k5* val, k6* var)
	{
		return k(val, 397, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ayj(k5* val, k6* var)
	{
		return k(val, 398, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ayh(k5* val, k6* var)
	{
		return k(val, 399, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ayf(k5* val, k6* var)
	{
		return k(val, 400, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ayd(k5* val, k6* var)
	{
		return k(val, 401, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ayb(k5* val, k6* var)
	{
		return k(val, 402, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ax9(k5* val, k6* var)
	{
		return k(val, 403, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ax7(k5* val, k6* var)
	{
		return k(val, 405, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ax5(k5* val, k6* var)
	{
		return k(val, 406, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ax3(k5* val, k6* var)
	{
		return k(val, 407, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Carries 404 although it comes after the handlers for 405 to 407. The code must be read from
	/// each method, not inferred from its place in the sequence; avk repeats the same placement for
	/// the 0 variant.
	/// </summary>
	internal static unsafe uint ax1(k5* val, k6* var)
	{
		return k(val, 404, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint axz(k5* val, k6* var)
	{
		return k(val, 408, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Goes through g with code 1242 and the int at 144491 instead of the double. axw is the buffer
	/// form under the same code, and avg and avf are the same pair with 0 in the fifth position.
	/// </summary>
	internal static unsafe uint axx(k5* val, k6* var)
	{
		return g(val, 1242, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// Hands the region at offset 3339 and the count 1024 to a with code 1242. Only when a returns
	/// zero is z called on that same region, and z's result then becomes the return value.
	/// </summary>
	internal static unsafe uint axw(k5* val, k6* var)
	{
		uint num = a(val, 1242, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, (sbyte*)((IntPtr)val + 3339), 1024);
		// Zero is the only value that moves on to z. For example, if a returns 5, the handler
		// returns 5 and z never sees the region.
		if (num == 0)
		{
			// z gets the same pointer that was passed to a, so it works on the region as a left
			// it. axl, avf, au4 and atj pass the same region at 3339.
			num = z(val, (sbyte*)((IntPtr)val + 3339));
		}
		return num;
	}

	/// <summary>
	/// Code 22 goes through i with the int at 144491 here and through ag without it in axu, with
	/// identical leading arguments; ave and avd are the 0 versions.
	/// </summary>
	internal static unsafe uint axv(k5* val, k6* var)
	{
		return i(val, 22, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint axu(k5* val, k6* var)
	{
		return ag(val, 22, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0);
	}

	/// <summary>
	/// Code 409 sits apart from the 396–408 run, after the code-22 pair, but takes the same
	/// arguments as that run; avc is its 0 twin.
	/// </summary>
	internal static unsafe uint axt(k5* val, k6* var)
	{
		return k(val, 409, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Unlike the k calls above, this h call puts literal 0 where the slot at 149298 would go, so
	/// only the slots at 149294 and 149296 reach it, plus the int at 144491.
	/// </summary>
	internal static unsafe uint axr(k5* val, k6* var)
	{
		return h(val, 869, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// ac gets the same code and leading arguments as h in axr but no trailing int; axp and axo
	/// repeat the pair for 870.
	/// </summary>
	internal static unsafe uint axq(k5* val, k6* var)
	{
		return ac(val, 869, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, 0, 0);
	}

	internal static unsafe uint axp(k5* val, k6* var)
	{
		return h(val, 870, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint axo(k5* val, k6* var)
	{
		return ac(val, 870, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 1, 0, 0);
	}

	/// <summary>
	/// Here the slot at 149296 is also replaced by 0, so only the slot at 149294 varies. Codes
	/// 1239, 1240 and 1241 go through g with the int at 144491 (axn, axm, axk).
	/// </summary>
	internal static unsafe uint axn(k5* val, k6* var)
	{
		return g(val, 1239, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint axm(k5* val, k6* var)
	{
		return g(val, 1240, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// Same a-then-z chain as axw, but with code 1240 and zeros where the slots at 149296 and
	/// 149298 were passed.
	/// </summary>
	internal static unsafe uint axl(k5* val, k6* var)
	{
		uint num = a(val, 1240, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, (sbyte*)((IntPtr)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)((IntPtr)val + 3339));
		}
		return num;
	}

	internal static unsafe uint axk(k5* val, k6* var)
	{
		return g(val, 1241, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// k with 391 here and 392 in axf passes the double. axd then sends 1525 with no double; auv is
	/// its 0 twin, while awe uses 1525 but also passes the slot at 149296.
	/// </summary>
	internal static unsafe uint axj(k5* val, k6* var)
	{
		return k(val, 391, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Code 27 goes to i with the int at 144491 and to ag without it (axg); au0 and auz are the 0
	/// versions.
	/// </summary>
	internal static unsafe uint axh(k5* val, k6* var)
	{
		return i(val, 27, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint axg(k5* val, k6* var)
	{
		return ag(val, 27, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0);
	}

	internal static unsafe uint axf(k5* val, k6* var)
	{
		return k(val, 392, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint axd(k5* val, k6* var)
	{
		return k(val, 1525, *((short*)((IntPtr)val + 149294)), 0, 1, 0, 0);
	}

	/// <summary>
	/// Puts 0 in the fifth position and passes the slot at 149298 sixth. This handler and those
	/// through av9 have no twin in this file that passes 1 there.
	/// </summary>
	internal static unsafe uint axc(k5* val, k6* var)
	{
		return h(val, 874, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint axb(k5* val, k6* var)
	{
		return ac(val, 874, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0);
	}

	/// <summary>
	/// k with codes 410 to 414 (axa to aw2), and 415 to 421 from aww to awk. Each passes only the
	/// slot at 149294 and the double, with literal zeros in every other integer position.
	/// </summary>
	internal static unsafe uint axa(k5* val, k6* var)
	{
		return k(val, 410, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aw8(k5* val, k6* var)
	{
		return k(val, 411, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aw6(k5* val, k6* var)
	{
		return k(val, 412, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aw4(k5* val, k6* var)
	{
		return k(val, 413, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aw2(k5* val, k6* var)
	{
		return k(val, 414, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// The h/ac pair for 873 passes the slot at 149298 in the sixth position, as axc/axb do for
	/// 874; awy/awx for 872 put 0 there.
	/// </summary>
	internal static unsafe uint aw0(k5* val, k6* var)
	{
		return h(val, 873, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint awz(k5* val, k6* var)
	{
		return ac(val, 873, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0);
	}

	internal static unsafe uint awy(k5* val, k6* var)
	{
		return h(val, 872, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint awx(k5* val, k6* var)
	{
		return ac(val, 872, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	internal static unsafe uint aww(k5* val, k6* var)
	{
		return k(val, 415, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awu(k5* val, k6* var)
	{
		return k(val, 416, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aws(k5* val, k6* var)
	{
		return k(val, 417, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awq(k5* val, k6* var)
	{
		return k(val, 418, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awo(k5* val, k6* var)
	{
		return k(val, 419, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awm(k5* val, k6* var)
	{
		return k(val, 420, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awk(k5* val, k6* var)
	{
		return k(val, 421, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Calls a five-argument form of a, picked by argument count, not the buffer form used
	/// elsewhere. It passes the slot at 149294, 0, the int at offset 144395 and the literal 14.
	/// 144395 is a different slot from the 144491 int that the other handlers read.
	/// </summary>
	internal static unsafe uint awi(k5* val, k6* var)
	{
		return a(val, *((short*)((IntPtr)val + 149294)), 0, ((int*)((IntPtr)val + 144395))[0], 14);
	}

	/// <summary>
	/// ad gets code 868 with zeros in every position after the slot at 149294 and no trailing
	/// value.
	/// </summary>
	internal static unsafe uint awh(k5* val, k6* var)
	{
		return ad(val, 868, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	/// <summary>
	/// These k calls (390, 1525, 394, 395, 393) are the only k calls here that pass the slot at
	/// 149296 with 0 in both the fifth and sixth positions; all but 1525 add the double.
	/// </summary>
	internal static unsafe uint awg(k5* val, k6* var)
	{
		return k(val, 390, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awe(k5* val, k6* var)
	{
		return k(val, 1525, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0);
	}

	internal static unsafe uint awd(k5* val, k6* var)
	{
		return k(val, 394, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint awb(k5* val, k6* var)
	{
		return k(val, 395, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint av9(k5* val, k6* var)
	{
		return k(val, 393, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Starts the handlers that mirror ayo through axd with 0 instead of 1 in the fifth position.
	/// For example, av6 and ayn both send code 396 with the same three slots and the double, and
	/// differ only in that one argument.
	/// </summary>
	internal static unsafe uint av7(k5* val, k6* var)
	{
		return k(val, 1526, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0);
	}

	internal static unsafe uint av6(k5* val, k6* var)
	{
		return k(val, 396, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint av4(k5* val, k6* var)
	{
		return k(val, 397, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint av2(k5* val, k6* var)
	{
		return k(val, 398, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint av0(k5* val, k6* var)
	{
		return k(val, 399, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avy(k5* val, k6* var)
	{
		return k(val, 400, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avw(k5* val, k6* var)
	{
		return k(val, 401, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avu(k5* val, k6* var)
	{
		return k(val, 402, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avs(k5* val, k6* var)
	{
		return k(val, 403, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avq(k5* val, k6* var)
	{
		return k(val, 405, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avo(k5* val, k6* var)
	{
		return k(val, 406, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avm(k5* val, k6* var)
	{
		return k(val, 407, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	/// <summary>
	/// Carries 404 after 405 to 407, the same placement as ax1 in the 1 set.
	/// </summary>
	internal static unsafe uint avk(k5* val, k6* var)
	{
		return k(val, 404, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avi(k5* val, k6* var)
	{
		return k(val, 408, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint avg(k5* val, k6* var)
	{
		return g(val, 1242, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// Same chain as axw for code 1242 with the slot at 149298 passed sixth. The only difference is
	/// 0 in the fifth position; the region at 3339 and the zero check on a's result are unchanged.
	/// </summary>
	internal static unsafe uint avf(k5* val, k6* var)
	{
		uint num = a(val, 1242, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, (sbyte*)((IntPtr)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)((IntPtr)val + 3339));
		}
		return num;
	}

	internal static unsafe uint ave(k5* val, k6* var)
	{
		return i(val, 22, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint avd(k5* val, k6* var)
	{
		return ag(val, 22, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0);
	}

	internal static unsafe uint avc(k5* val, k6* var)
	{
		return k(val, 409, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, *((short*)((IntPtr)val + 149298)), 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint ava(k5* val, k6* var)
	{
		return h(val, 869, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint au9(k5* val, k6* var)
	{
		return ac(val, 869, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0);
	}

	internal static unsafe uint au8(k5* val, k6* var)
	{
		return h(val, 870, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint au7(k5* val, k6* var)
	{
		return ac(val, 870, *((short*)((IntPtr)val + 149294)), *((short*)((IntPtr)val + 149296)), 0, 0, 0);
	}

	internal static unsafe uint au6(k5* val, k6* var)
	{
		return g(val, 1239, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint au5(k5* val, k6* var)
	{
		return g(val, 1240, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// Mirror of axl: code 1240, the region at 3339 with 1024, and z only after a returns zero.
	/// </summary>
	internal static unsafe uint au4(k5* val, k6* var)
	{
		uint num = a(val, 1240, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, (sbyte*)((IntPtr)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)((IntPtr)val + 3339));
		}
		return num;
	}

	internal static unsafe uint au3(k5* val, k6* var)
	{
		return g(val, 1241, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint au2(k5* val, k6* var)
	{
		return k(val, 391, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint au0(k5* val, k6* var)
	{
		return i(val, 27, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint auz(k5* val, k6* var)
	{
		return ag(val, 27, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	internal static unsafe uint auy(k5* val, k6* var)
	{
		return k(val, 392, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint auv(k5* val, k6* var)
	{
		return k(val, 1525, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	/// <summary>
	/// From here on, the calls pass the slot at 149294 and a small number instead of a large code
	/// and a run of positional arguments. d also gets the double at 144383, and t gets nothing
	/// more. Each number sent to d (46, 47, 49, 51, 52, 55 to 58, 60, 63 to 66) is also sent to t
	/// once.
	/// </summary>
	internal static unsafe uint auu(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 47, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aut(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 47);
	}

	internal static unsafe uint aus(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 46, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aur(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 46);
	}

	/// <summary>
	/// The h/ac pair for 1098 sits between the d/t pairs but uses the long positional form, with
	/// zeros after the slot at 149294.
	/// </summary>
	internal static unsafe uint auq(k5* val, k6* var)
	{
		return h(val, 1098, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint aup(k5* val, k6* var)
	{
		return ac(val, 1098, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	/// <summary>
	/// This g call passes three values after val, not seven as in axx or axn, so C# picks a
	/// different overload by argument count. Here it is the slot, 48 and the int at 144491; s in
	/// aun gets the same slot and 48.
	/// </summary>
	internal static unsafe uint auo(k5* val, k6* var)
	{
		return g(val, *((short*)((IntPtr)val + 149294)), 48, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint aun(k5* val, k6* var)
	{
		return s(val, *((short*)((IntPtr)val + 149294)), 48);
	}

	internal static unsafe uint aum(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 49, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aul(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 49);
	}

	internal static unsafe uint auk(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 51, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint auj(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 51);
	}

	internal static unsafe uint aui(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 52, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint auh(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 52);
	}

	internal static unsafe uint aug(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 55, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint auf(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 55);
	}

	internal static unsafe uint aue(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 56, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aud(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 56);
	}

	internal static unsafe uint auc(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 57, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint aub(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 57);
	}

	internal static unsafe uint aua(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 58, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint at9(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 58);
	}

	internal static unsafe uint at8(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 60, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint at7(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 60);
	}

	/// <summary>
	/// The second g/s pair, with 62 in place of 48; like the first, only g gets the int at 144491.
	/// </summary>
	internal static unsafe uint at6(k5* val, k6* var)
	{
		return g(val, *((short*)((IntPtr)val + 149294)), 62, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint at5(k5* val, k6* var)
	{
		return s(val, *((short*)((IntPtr)val + 149294)), 62);
	}

	internal static unsafe uint at4(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 63, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint at3(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 63);
	}

	internal static unsafe uint at2(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 64, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint at1(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 64);
	}

	internal static unsafe uint at0(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 65, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint atz(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 65);
	}

	internal static unsafe uint aty(k5* val, k6* var)
	{
		return d(val, *((short*)((IntPtr)val + 149294)), 66, *((double*)((IntPtr)val + 144383)));
	}

	internal static unsafe uint atx(k5* val, k6* var)
	{
		return t(val, *((short*)((IntPtr)val + 149294)), 66);
	}

	/// <summary>
	/// e takes a code, the positional values and a last small number. atw, atv and atu send code
	/// 1119 with the slot at 149298 sixth and last values 2, 3 and 1. att, ats and atq send 1119
	/// with literal 12 sixth and the same last values 2, 3 and 1.
	/// </summary>
	internal static unsafe uint atw(k5* val, k6* var)
	{
		return e(val, 1119, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0, 2);
	}

	internal static unsafe uint atv(k5* val, k6* var)
	{
		return e(val, 1119, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0, 3);
	}

	internal static unsafe uint atu(k5* val, k6* var)
	{
		return e(val, 1119, *((short*)((IntPtr)val + 149294)), 0, 0, *((short*)((IntPtr)val + 149298)), 0, 1);
	}

	internal static unsafe uint att(k5* val, k6* var)
	{
		return e(val, 1119, *((short*)((IntPtr)val + 149294)), 0, 0, 12, 0, 2);
	}

	internal static unsafe uint ats(k5* val, k6* var)
	{
		return e(val, 1119, *((short*)((IntPtr)val + 149294)), 0, 0, 12, 0, 3);
	}

	/// <summary>
	/// Code 1116 with zeros after the slot at 149294 and 7 last; ati and ath send 1116 with 26 and
	/// 10.
	/// </summary>
	internal static unsafe uint atr(k5* val, k6* var)
	{
		return e(val, 1116, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, 7);
	}

	internal static unsafe uint atq(k5* val, k6* var)
	{
		return e(val, 1119, *((short*)((IntPtr)val + 149294)), 0, 0, 12, 0, 1);
	}

	/// <summary>
	/// Code 1115 keeps the literal 12 in the sixth position, with 7 last here and 10 in atg.
	/// </summary>
	internal static unsafe uint atp(k5* val, k6* var)
	{
		return e(val, 1115, *((short*)((IntPtr)val + 149294)), 0, 0, 12, 0, 7);
	}

	/// <summary>
	/// The h/ac pairs for 867 and 903 pass only the slot at 149294, with the int at 144491 going to
	/// h alone; atk calls h the same way with 862.
	/// </summary>
	internal static unsafe uint ato(k5* val, k6* var)
	{
		return h(val, 867, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint atn(k5* val, k6* var)
	{
		return ac(val, 867, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	internal static unsafe uint atm(k5* val, k6* var)
	{
		return h(val, 903, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	internal static unsafe uint atl(k5* val, k6* var)
	{
		return ac(val, 903, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0);
	}

	internal static unsafe uint atk(k5* val, k6* var)
	{
		return h(val, 862, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, ((int*)((IntPtr)val + 144491))[0]);
	}

	/// <summary>
	/// Same a-then-z chain as au4 but with code 1237; whether z runs depends only on a's result
	/// being zero.
	/// </summary>
	internal static unsafe uint atj(k5* val, k6* var)
	{
		uint num = a(val, 1237, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, (sbyte*)((IntPtr)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)((IntPtr)val + 3339));
		}
		return num;
	}

	internal static unsafe uint ati(k5* val, k6* var)
	{
		return e(val, 1116, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, 26);
	}

	internal static unsafe uint ath(k5* val, k6* var)
	{
		return e(val, 1116, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, 10);
	}

	internal static unsafe uint atg(k5* val, k6* var)
	{
		return e(val, 1115, *((short*)((IntPtr)val + 149294)), 0, 0, 12, 0, 10);
	}

	/// <summary>
	/// Code 1118 with 6 last here and 4 in ate, and zeros in every position after the slot at
	/// 149294.
	/// </summary>
	internal static unsafe uint atf(k5* val, k6* var)
	{
		return e(val, 1118, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, 6);
	}

	internal static unsafe uint ate(k5* val, k6* var)
	{
		return e(val, 1118, *((short*)((IntPtr)val + 149294)), 0, 0, 0, 0, 4);
	}
}
