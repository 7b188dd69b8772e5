/*
 * Handlers of Module1 that each pull operands out of the block val points to, at fixed byte
 * offsets, and pass them with a per-handler integer constant to a shared helper such as i, ag, h,
 * ac, o, k, b or a, returning that helper's uint unchanged. The operands come from a small set of
 * slots: shorts at 149294, 149296 and 149300, ints at 144491, 144599 and 144603, a double at
 * 144383 and a float at 144391. Many handlers come in pairs that share one constant: one member
 * forwards an extra value from those slots, and its partner calls a different helper with zeros in
 * place of that value. From yv to the end, handlers repeat many earlier constants but pass 0 where
 * the earlier ones pass the short at 149296. None reads the k6 argument or keeps state of its own,
 * so a result depends only on the constant, the helper chosen and whatever the k5 block holds at
 * call time.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Reads the shorts at 149294 and 149296 and the ints at 144599 and 144603 and hands them,
	/// after the constant 1718, to the six-argument d. The two ints sit 4 bytes apart, so together
	/// they cover bytes 144599 through 144606 of the block.
	/// </summary>
	internal static unsafe uint ab1(k5* val, k6* @var)
	{
		// The pointer is cast to long before the offset is added, so 149294 counts bytes rather
		// than whole k5 units. Each short is sign-extended when widened to int, so a stored 0xFFFF
		// arrives as -1, not 65535.
		uint result = d(val,
1718,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
*(int*)((long)val + 144599),
*(int*)((long)val + 144603));
		return result;
	}

	/// <summary>
	/// Partner of ab1 with the same constant 1718 and the same two shorts. It calls y instead and
	/// passes three zeros, so neither of the ints at 144599 and 144603 is read.
	/// </summary>
	internal static unsafe uint ab0(k5* val, k6* @var)
	{
		uint result = y(val,
1718,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Same argument layout as ab1 with the constant 1719; abz and aby form the d/y pair for 1719
	/// just as ab1 and ab0 do for 1718.
	/// </summary>
	internal static unsafe uint abz(k5* val, k6* @var)
	{
		uint result = d(val,
1719,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
*(int*)((long)val + 144599),
*(int*)((long)val + 144603));
		return result;
	}

	internal static unsafe uint aby(k5* val, k6* @var)
	{
		uint result = y(val,
1719,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Same reads as ab1, but routed through c instead of d, with the constant 1711. abv and abu
	/// below repeat this c/y pairing for 1713.
	/// </summary>
	internal static unsafe uint abx(k5* val, k6* @var)
	{
		uint result = c(val,
1711,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
*(int*)((long)val + 144599),
*(int*)((long)val + 144603));
		return result;
	}

	internal static unsafe uint abw(k5* val, k6* @var)
	{
		uint result = y(val,
1711,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint abv(k5* val, k6* @var)
	{
		uint result = c(val,
1713,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
*(int*)((long)val + 144599),
*(int*)((long)val + 144603));
		return result;
	}

	internal static unsafe uint abu(k5* val, k6* @var)
	{
		uint result = y(val,
1713,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Forwards one extra int, read from offset 144491 (bytes 144491 to 144494), as the last of i's
	/// eight arguments. It comes after the constant 250, the two shorts and three zero slots.
	/// </summary>
	internal static unsafe uint abs(k5* val, k6* @var)
	{
		uint result = i(val,
250,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	/// <summary>
	/// Partner of abs: ag receives the same constant and shorts but nothing from 144491. The same
	/// i/ag pairing recurs below for 96, 32, 31, 103, 174, 173, 178, 175, 105, 172 and 249.
	/// </summary>
	internal static unsafe uint abr(k5* val, k6* @var)
	{
		uint result = ag(val,
250,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Console.Beep plays a 523 Hz tone for 500 ms and blocks the calling thread for that time. The
	/// handler then returns 0 without reading val at all.
	/// </summary>
	internal static unsafe uint abq(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Calls o with the constant 586, the two shorts and three zeros. The later o handlers (587,
	/// 588, 589, 590, 591, 592, 593, 596) differ from it only in that constant.
	/// </summary>
	internal static unsafe uint abm(k5* val, k6* @var)
	{
		uint result = o(val,
586,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// h uses the same eight-argument layout as i, with the int at 144491 last. Its partner abk
	/// hands the same constant and shorts to ac without that int.
	/// </summary>
	internal static unsafe uint abl(k5* val, k6* @var)
	{
		uint result = h(val,
974,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint abk(k5* val, k6* @var)
	{
		uint result = ac(val,
974,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint abi(k5* val, k6* @var)
	{
		uint result = o(val,
587,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint abg(k5* val, k6* @var)
	{
		uint result = o(val,
588,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// h/ac pair for constant 975, built exactly like abl and abk.
	/// </summary>
	internal static unsafe uint abf(k5* val, k6* @var)
	{
		uint result = h(val,
975,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint abe(k5* val, k6* @var)
	{
		uint result = ac(val,
975,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint abc(k5* val, k6* @var)
	{
		uint result = o(val,
589,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint abb(k5* val, k6* @var)
	{
		uint result = i(val,
96,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aba(k5* val, k6* @var)
	{
		uint result = ag(val,
96,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Calls the b overload whose fourth argument is a bool. Here false is passed along with the
	/// two ints at 144599 and 144603.
	/// </summary>
	internal static unsafe uint aa9(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
false,
*(int*)((long)val + 144599),
*(int*)((long)val + 144603));
		return result;
	}

	/// <summary>
	/// Same b overload as aa9, but with true and two zeros, so the flag is true exactly when the
	/// ints are not read.
	/// </summary>
	internal static unsafe uint aa8(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
true,
0,
0);
		return result;
	}

	internal static unsafe uint aa7(k5* val, k6* @var)
	{
		uint result = i(val,
32,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aa6(k5* val, k6* @var)
	{
		uint result = ag(val,
32,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Calls ah with the constant 33 and the same zero-padded layout as o; no handler here forwards
	/// the int at 144491 alongside ah.
	/// </summary>
	internal static unsafe uint aa5(k5* val, k6* @var)
	{
		uint result = ah(val,
33,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Calls ad with the constant 878 and the two shorts. x3 repeats this call with 0 in place of
	/// the short at 149296.
	/// </summary>
	internal static unsafe uint aa4(k5* val, k6* @var)
	{
		uint result = ad(val,
878,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// The ab overload takes no constant, just the two shorts. x2 repeats the call with 0 as the
	/// second argument.
	/// </summary>
	internal static unsafe uint aa3(k5* val, k6* @var)
	{
		uint result = ab(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296));
		return result;
	}

	internal static unsafe uint aa2(k5* val, k6* @var)
	{
		uint result = i(val,
31,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aa1(k5* val, k6* @var)
	{
		uint result = ag(val,
31,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint aa0(k5* val, k6* @var)
	{
		uint result = i(val,
103,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aaz(k5* val, k6* @var)
	{
		uint result = ag(val,
103,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint aay(k5* val, k6* @var)
	{
		uint result = i(val,
174,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aax(k5* val, k6* @var)
	{
		uint result = ag(val,
174,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Reads 8 bytes at 144383 as a double and passes it last to k, after the constant 694, the two
	/// shorts and three zeros. aau below differs only in using 695.
	/// </summary>
	internal static unsafe uint aaw(k5* val, k6* @var)
	{
		uint result = k(val,
694,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint aau(k5* val, k6* @var)
	{
		uint result = k(val,
695,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint aas(k5* val, k6* @var)
	{
		uint result = i(val,
173,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aar(k5* val, k6* @var)
	{
		uint result = ag(val,
173,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint aaq(k5* val, k6* @var)
	{
		uint result = i(val,
178,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aap(k5* val, k6* @var)
	{
		uint result = ag(val,
178,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// The literal 13 fills the fifth argument, the slot where zu later places the short at 149300.
	/// This six-argument a overload takes the int at 144491 last.
	/// </summary>
	internal static unsafe uint aao(k5* val, k6* @var)
	{
		uint result = a(val,
3,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
13,
*(int*)((long)val + 144491));
		return result;
	}

	/// <summary>
	/// Partner of aao: ag gets the same 3 and 13 but zeros where aao forwards the int at 144491.
	/// </summary>
	internal static unsafe uint aan(k5* val, k6* @var)
	{
		uint result = ag(val,
3,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
13,
0,
0);
		return result;
	}

	internal static unsafe uint aam(k5* val, k6* @var)
	{
		uint result = i(val,
175,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aal(k5* val, k6* @var)
	{
		uint result = ag(val,
175,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// From here the short at 149300 is read as a third operand. This eight-argument b overload
	/// takes the constant 4, the three shorts, two zeros and a literal cast to short.
	/// </summary>
	internal static unsafe uint aak(k5* val, k6* @var)
	{
		// The (short)1 literal matches the short-typed last parameter of this b overload. It
		// differs from the int literal 1 that aaj passes to a different overload.
		uint result = b(val,
4,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
(short)1);
		return result;
	}

	/// <summary>
	/// Calls the five-argument b with the three shorts and the int 1. z0 passes 2 in that slot, and
	/// xl and w2 repeat both calls with 0 in place of the short at 149296.
	/// </summary>
	internal static unsafe uint aaj(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
1);
		return result;
	}

	/// <summary>
	/// k with the constant 805 now also receives the short at 149300, placed in the slot that aaw
	/// filled with zero.
	/// </summary>
	internal static unsafe uint aai(k5* val, k6* @var)
	{
		uint result = k(val,
805,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint aaf(k5* val, k6* @var)
	{
		uint result = i(val,
105,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint aae(k5* val, k6* @var)
	{
		uint result = ag(val,
105,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	internal static unsafe uint aad(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Reads a 4-byte float at 144391, the byte just after the double at 144383 (which spans 144383
	/// to 144390). The float-typed last argument picks this eight-argument a overload.
	/// </summary>
	internal static unsafe uint aac(k5* val, k6* @var)
	{
		uint result = a(val,
327,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(float*)((long)val + 144391));
		return result;
	}

	/// <summary>
	/// h/ac pair for constant 1052 that also carries the short at 149300 in its third operand slot.
	/// </summary>
	internal static unsafe uint aaa(k5* val, k6* @var)
	{
		uint result = h(val,
1052,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint z9(k5* val, k6* @var)
	{
		uint result = ac(val,
1052,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// Same float read and a overload as aac, but with the constant 325.
	/// </summary>
	internal static unsafe uint z8(k5* val, k6* @var)
	{
		uint result = a(val,
325,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(float*)((long)val + 144391));
		return result;
	}

	/// <summary>
	/// Passes 0 in place of the short at 149294, so only the shorts at 149296 and 149300 and the
	/// int at 144491 reach i.
	/// </summary>
	internal static unsafe uint z6(k5* val, k6* @var)
	{
		uint result = i(val,
172,
0,
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	/// <summary>
	/// Partner of z6 with the same zero in the first operand slot and no int from 144491.
	/// </summary>
	internal static unsafe uint z5(k5* val, k6* @var)
	{
		uint result = ag(val,
172,
0,
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// h/ac pairs for 1049 (z4/z3) and 1155 (z2/z1), each with all three shorts.
	/// </summary>
	internal static unsafe uint z4(k5* val, k6* @var)
	{
		uint result = h(val,
1049,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint z3(k5* val, k6* @var)
	{
		uint result = ac(val,
1049,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	internal static unsafe uint z2(k5* val, k6* @var)
	{
		uint result = h(val,
1155,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint z1(k5* val, k6* @var)
	{
		uint result = ac(val,
1155,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	internal static unsafe uint z0(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
2);
		return result;
	}

	internal static unsafe uint zz(k5* val, k6* @var)
	{
		uint result = k(val,
806,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	/// <summary>
	/// Calls the five-argument b whose last parameter is a double: the three shorts, then the value
	/// at 144383. Only that last argument's type separates this overload from the one aaj calls.
	/// </summary>
	internal static unsafe uint zx(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
*(double*)((long)val + 144383));
		return result;
	}

	/// <summary>
	/// n takes only the three shorts, with no constant.
	/// </summary>
	internal static unsafe uint zw(k5* val, k6* @var)
	{
		uint result = n(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300));
		return result;
	}

	/// <summary>
	/// This a overload ends in a bool; false follows the three shorts.
	/// </summary>
	internal static unsafe uint zv(k5* val, k6* @var)
	{
		uint result = a(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
false);
		return result;
	}

	/// <summary>
	/// Same six-argument a overload as aao, but the short at 149300 replaces the literal 13. zt
	/// below is its ag partner.
	/// </summary>
	internal static unsafe uint zu(k5* val, k6* @var)
	{
		uint result = a(val,
3,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zt(k5* val, k6* @var)
	{
		uint result = ag(val,
3,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// h/ac pair for constant 1161, using only the first two shorts.
	/// </summary>
	internal static unsafe uint zs(k5* val, k6* @var)
	{
		uint result = h(val,
1161,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zr(k5* val, k6* @var)
	{
		uint result = ac(val,
1161,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Three-argument d overload: the two shorts plus the int at 144491. It differs from the
	/// six-argument d in ab1, which takes a constant and the ints at 144599 and 144603.
	/// </summary>
	internal static unsafe uint zq(k5* val, k6* @var)
	{
		uint result = d(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zp(k5* val, k6* @var)
	{
		uint result = h(val,
1157,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zo(k5* val, k6* @var)
	{
		uint result = ac(val,
1157,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// This a overload takes the two shorts and a short-typed literal 1.
	/// </summary>
	internal static unsafe uint zn(k5* val, k6* @var)
	{
		uint result = a(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
(short)1);
		return result;
	}

	internal static unsafe uint zm(k5* val, k6* @var)
	{
		uint result = i(val,
109,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zl(k5* val, k6* @var)
	{
		uint result = ag(val,
109,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint zk(k5* val, k6* @var)
	{
		uint result = h(val,
1158,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zj(k5* val, k6* @var)
	{
		uint result = ac(val,
1158,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// The two-argument ag takes just the two shorts, unlike the zero-padded seven-argument ag used
	/// by the paired handlers.
	/// </summary>
	internal static unsafe uint zi(k5* val, k6* @var)
	{
		uint result = ag(val,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296));
		return result;
	}

	/// <summary>
	/// i/ag pair for constant 2, same layout as abs and abr.
	/// </summary>
	internal static unsafe uint zg(k5* val, k6* @var)
	{
		uint result = i(val,
2,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint zf(k5* val, k6* @var)
	{
		uint result = ag(val,
2,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint zd(k5* val, k6* @var)
	{
		uint result = o(val,
590,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint zc(k5* val, k6* @var)
	{
		uint result = o(val,
596,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// k with the constant 725, forwarding the double at 144383.
	/// </summary>
	internal static unsafe uint zb(k5* val, k6* @var)
	{
		uint result = k(val,
725,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint y8(k5* val, k6* @var)
	{
		uint result = o(val,
591,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint y6(k5* val, k6* @var)
	{
		uint result = o(val,
592,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// e and s mirror the i/ag pairing: e gets the int at 144491 last, while s in y4 does not.
	/// yz/yy and yx/yw repeat this for 970 and 968.
	/// </summary>
	internal static unsafe uint y5(k5* val, k6* @var)
	{
		uint result = e(val,
969,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint y4(k5* val, k6* @var)
	{
		uint result = s(val,
969,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint y3(k5* val, k6* @var)
	{
		uint result = h(val,
978,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint y2(k5* val, k6* @var)
	{
		uint result = ac(val,
978,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint y0(k5* val, k6* @var)
	{
		uint result = o(val,
593,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint yz(k5* val, k6* @var)
	{
		uint result = e(val,
970,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint yy(k5* val, k6* @var)
	{
		uint result = s(val,
970,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	internal static unsafe uint yx(k5* val, k6* @var)
	{
		uint result = e(val,
968,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint yw(k5* val, k6* @var)
	{
		uint result = s(val,
968,
(int)*(short*)((long)val + 149294),
(int)*(short*)((long)val + 149296),
0,
0,
0);
		return result;
	}

	/// <summary>
	/// From here to the end, 0 takes the place of the short at 149296. yv uses the constant 249,
	/// and ym below repeats abs's 250 with that zero.
	/// </summary>
	internal static unsafe uint yv(k5* val, k6* @var)
	{
		uint result = i(val,
249,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint yu(k5* val, k6* @var)
	{
		uint result = ag(val,
249,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	/// <summary>
	/// yt, yr and yp pass the constants 802, 803 and 804 to k, with only the short at 149294 and
	/// the double at 144383.
	/// </summary>
	internal static unsafe uint yt(k5* val, k6* @var)
	{
		uint result = k(val,
802,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint yr(k5* val, k6* @var)
	{
		uint result = k(val,
803,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint yp(k5* val, k6* @var)
	{
		uint result = k(val,
804,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint ym(k5* val, k6* @var)
	{
		uint result = i(val,
250,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint yl(k5* val, k6* @var)
	{
		uint result = ag(val,
250,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Same 523 Hz, 500 ms beep as abq, returning 0.
	/// </summary>
	internal static unsafe uint yk(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	internal static unsafe uint yg(k5* val, k6* @var)
	{
		uint result = o(val,
586,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Same h call as abl, with 0 instead of the short at 149296.
	/// </summary>
	internal static unsafe uint yf(k5* val, k6* @var)
	{
		uint result = h(val,
974,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint ye(k5* val, k6* @var)
	{
		uint result = ac(val,
974,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint yc(k5* val, k6* @var)
	{
		uint result = o(val,
587,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint ya(k5* val, k6* @var)
	{
		uint result = o(val,
588,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint x9(k5* val, k6* @var)
	{
		uint result = h(val,
975,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint x8(k5* val, k6* @var)
	{
		uint result = ac(val,
975,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint x6(k5* val, k6* @var)
	{
		uint result = o(val,
589,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint x5(k5* val, k6* @var)
	{
		uint result = i(val,
96,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint x4(k5* val, k6* @var)
	{
		uint result = ag(val,
96,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint x3(k5* val, k6* @var)
	{
		uint result = ad(val,
878,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Same ab overload as aa3, with 0 in its second argument.
	/// </summary>
	internal static unsafe uint x2(k5* val, k6* @var)
	{
		uint result = ab(val,
(int)*(short*)((long)val + 149294),
0);
		return result;
	}

	internal static unsafe uint x1(k5* val, k6* @var)
	{
		uint result = i(val,
103,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint x0(k5* val, k6* @var)
	{
		uint result = ag(val,
103,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint xz(k5* val, k6* @var)
	{
		uint result = i(val,
174,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint xy(k5* val, k6* @var)
	{
		uint result = ag(val,
174,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint xx(k5* val, k6* @var)
	{
		uint result = k(val,
694,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint xv(k5* val, k6* @var)
	{
		uint result = k(val,
695,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	internal static unsafe uint xt(k5* val, k6* @var)
	{
		uint result = i(val,
173,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint xs(k5* val, k6* @var)
	{
		uint result = ag(val,
173,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	internal static unsafe uint xr(k5* val, k6* @var)
	{
		uint result = i(val,
178,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint xq(k5* val, k6* @var)
	{
		uint result = ag(val,
178,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	/// <summary>
	/// For constant 3 with 13, this handler uses i rather than the a that aao used. The 13 stays in
	/// the fifth slot and the int at 144491 goes last.
	/// </summary>
	internal static unsafe uint xp(k5* val, k6* @var)
	{
		uint result = i(val,
3,
(int)*(short*)((long)val + 149294),
0,
13,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	/// <summary>
	/// Partner of xp: ag with 3 and 13 and no int from 144491, matching aan except for the zeroed
	/// second short.
	/// </summary>
	internal static unsafe uint xo(k5* val, k6* @var)
	{
		uint result = ag(val,
3,
(int)*(short*)((long)val + 149294),
0,
13,
0,
0);
		return result;
	}

	internal static unsafe uint xn(k5* val, k6* @var)
	{
		uint result = i(val,
175,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint xm(k5* val, k6* @var)
	{
		uint result = ag(val,
175,
(int)*(short*)((long)val + 149294),
0,
0,
0,
0);
		return result;
	}

	/// <summary>
	/// Same five-argument b as aaj, with 0 in the second operand slot and the int 1 last.
	/// </summary>
	internal static unsafe uint xl(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
1);
		return result;
	}

	internal static unsafe uint xk(k5* val, k6* @var)
	{
		uint result = k(val,
805,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(double*)((long)val + 144383));
		return result;
	}

	/// <summary>
	/// i/ag pair for 105, carrying the short at 149300 while the second slot is 0.
	/// </summary>
	internal static unsafe uint xh(k5* val, k6* @var)
	{
		uint result = i(val,
105,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint xg(k5* val, k6* @var)
	{
		uint result = ag(val,
105,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// Third repeat of the 523 Hz, 500 ms beep, returning 0.
	/// </summary>
	internal static unsafe uint xf(k5* val, k6* @var)
	{
		Console.Beep(523, 500);
		return 0u;
	}

	/// <summary>
	/// Same float read and a overload as aac, with 0 instead of the short at 149296. xa does the
	/// same for 325.
	/// </summary>
	internal static unsafe uint xe(k5* val, k6* @var)
	{
		uint result = a(val,
327,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(float*)((long)val + 144391));
		return result;
	}

	internal static unsafe uint xc(k5* val, k6* @var)
	{
		uint result = h(val,
1052,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint xb(k5* val, k6* @var)
	{
		uint result = ac(val,
1052,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	internal static unsafe uint xa(k5* val, k6* @var)
	{
		uint result = a(val,
325,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(float*)((long)val + 144391));
		return result;
	}

	/// <summary>
	/// Passes zeros for both 149294 and 149296, so i sees only the short at 149300 and the int at
	/// 144491.
	/// </summary>
	internal static unsafe uint w8(k5* val, k6* @var)
	{
		uint result = i(val,
172,
0,
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint w7(k5* val, k6* @var)
	{
		uint result = ag(val,
172,
0,
0,
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// h/ac pair for 1049 with the middle short zeroed, matching z4 and z3.
	/// </summary>
	internal static unsafe uint w6(k5* val, k6* @var)
	{
		uint result = h(val,
1049,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint w5(k5* val, k6* @var)
	{
		uint result = ac(val,
1049,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// h/ac pair for constant 1052, with the short at 149300 in the third slot and 0 in the second.
	/// </summary>
	internal static unsafe uint w4(k5* val, k6* @var)
	{
		uint result = h(val,
1052,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0,
*(int*)((long)val + 144491));
		return result;
	}

	internal static unsafe uint w3(k5* val, k6* @var)
	{
		uint result = ac(val,
1052,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
0,
0);
		return result;
	}

	/// <summary>
	/// Same five-argument b as z0, with the int 2 last and 0 in place of the short at 149296.
	/// </summary>
	internal static unsafe uint w2(k5* val, k6* @var)
	{
		uint result = b(val,
(int)*(short*)((long)val + 149294),
0,
(int)*(short*)((long)val + 149300),
2);
		return result;
	}
}
