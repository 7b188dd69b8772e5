internal partial class Module1
{
	internal static unsafe uint bej(com2_session* val, ComVariant* @var)
	{
		// The read treats the four bytes starting at val plus 144491 as an int; if that field
		// moves in the session layout, every handler here that reads the same offset must move
		// with it.
		return g(val, 1310, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Passes false, true, 0 and the int at offset 144491 to a; bei, beh and beg differ only in the
	/// second argument, and bd9, bd7 and bd6 repeat the same three with true in the first slot.
	/// </summary>
	internal static unsafe uint bei(com2_session* val, ComVariant* @var)
	{
		return a(val, false, true, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Same call as bei but with false in the second slot.
	/// </summary>
	internal static unsafe uint beh(com2_session* val, ComVariant* @var)
	{
		return a(val, false, false, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// The literal 0 in the second slot cannot convert to bool, and true or false cannot convert to
	/// int, so this call binds to a different overload of a than bei and beh do, even though the
	/// argument lists look alike.
	/// </summary>
	internal static unsafe uint beg(com2_session* val, ComVariant* @var)
	{
		return a(val, false, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Same shape as bej, with the constant 1368 instead of 1310.
	/// </summary>
	internal static unsafe uint bef(com2_session* val, ComVariant* @var)
	{
		return g(val, 1368, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Calls an eight-argument overload of a: five zeros, the int at offset 144491, then true as
	/// the last argument.
	/// </summary>
	internal static unsafe uint bee(com2_session* val, ComVariant* @var)
	{
		return a(val, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491), true);
	}

	/// <summary>
	/// o receives only the session and the int at offset 144491.
	/// </summary>
	internal static unsafe uint bed(com2_session* val, ComVariant* @var)
	{
		return o(val, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Same as bed but forwards to n.
	/// </summary>
	internal static unsafe uint bec(com2_session* val, ComVariant* @var)
	{
		return n(val, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// beb, bd8 and bd2 make the identical call to b ending in false, and bd4 and bd3 the same call
	/// ending in true; each is its own entry point, so editing one leaves the others as they are.
	/// </summary>
	internal static unsafe uint beb(com2_session* val, ComVariant* @var)
	{
		return b(val, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491), false);
	}

	internal static unsafe uint bea(com2_session* val, ComVariant* @var)
	{
		// The 16-bit value at offset 149298 is sign-extended to int before it reaches g, so a
		// stored 0xFFFF arrives as -1, not 65535.
		return g(val, 1309, 0, 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Counterpart of bei with true in the first slot.
	/// </summary>
	internal static unsafe uint bd9(com2_session* val, ComVariant* @var)
	{
		return a(val, true, true, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bd8(com2_session* val, ComVariant* @var)
	{
		// Same call as beb.
		return b(val, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491), false);
	}

	/// <summary>
	/// Counterpart of beh with true in the first slot.
	/// </summary>
	internal static unsafe uint bd7(com2_session* val, ComVariant* @var)
	{
		return a(val, true, false, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Counterpart of beg with true first; like beg it binds to the overload of a whose second
	/// parameter takes an int.
	/// </summary>
	internal static unsafe uint bd6(com2_session* val, ComVariant* @var)
	{
		return a(val, true, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Same shape as bea, with 1367 as the constant.
	/// </summary>
	internal static unsafe uint bd5(com2_session* val, ComVariant* @var)
	{
		return g(val, 1367, 0, 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Same call to b as beb but ending in true.
	/// </summary>
	internal static unsafe uint bd4(com2_session* val, ComVariant* @var)
	{
		return b(val, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491), true);
	}

	/// <summary>
	/// Same call as bd4.
	/// </summary>
	internal static unsafe uint bd3(com2_session* val, ComVariant* @var)
	{
		return b(val, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491), true);
	}

	/// <summary>
	/// Same call as beb.
	/// </summary>
	internal static unsafe uint bd2(com2_session* val, ComVariant* @var)
	{
		return b(val, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491), false);
	}

	/// <summary>
	/// Passes three ints to a: those at offsets 144491, 144599 and 144603; the last two are four
	/// bytes apart, so their reads sit back to back.
	/// </summary>
	internal static unsafe uint bd1(com2_session* val, ComVariant* @var)
	{
		return a(val, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	/// <summary>
	/// Reads ints at 144491, 144497, 144503 and 144509; the offsets step by six, so each 4-byte
	/// read leaves two bytes unread before the next one.
	/// </summary>
	internal static unsafe uint bdz(com2_session* val, ComVariant* @var)
	{
		return b(val, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509));
	}

	/// <summary>
	/// Same four values as bdz, handed to a instead of b.
	/// </summary>
	internal static unsafe uint bdy(com2_session* val, ComVariant* @var)
	{
		return a(val, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), *(int*)((byte*)val + 144503), *(int*)((byte*)val + 144509));
	}

	/// <summary>
	/// i and ag are used in pairs with the same code, here 169: the i call appends the int at
	/// 144491 and the ag call in bdw omits it. The same pairing recurs below for 1, 44, 45, 46, 47,
	/// 213 and 247.
	/// </summary>
	internal static unsafe uint bdx(com2_session* val, ComVariant* @var)
	{
		return i(val, 169, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// ag partner of bdx, with no trailing int.
	/// </summary>
	internal static unsafe uint bdw(com2_session* val, ComVariant* @var)
	{
		return ag(val, 169, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Two-step pattern used by several handlers below: a receives the code, zeros, a pointer to
	/// the 1024 bytes starting at session offset 3339 (bytes 3339 through 4362) and the length
	/// 1024; z is called on that same region only when a returns 0.
	/// </summary>
	internal static unsafe uint bdv(com2_session* val, ComVariant* @var)
	{
		uint num;
		byte* ptr;
		// The assignment inside the argument list keeps the region's address in ptr, so the z call
		// below works on the same bytes a was given.
		num = a(val, 1418, 0, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		// Zero counts as success here; any other status from a is returned directly and z is
		// skipped.
		if (num == 0)
		{
			// z's status replaces a's zero, so when both steps run the caller sees z's result.
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bdu(com2_session* val, ComVariant* @var)
	{
		// From here on most handlers read the 16-bit value at offset 149294, widen it to int and
		// pass it right after the constant code.
		return g(val, 1450, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	/// <summary>
	/// Two-step form of the code 1450 used by bdu, with the short at 149294 given to a before the
	/// buffer.
	/// </summary>
	internal static unsafe uint bdt(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		byte* ptr;
		// Widening a short keeps its sign, so a negative stored value stays negative in num2.
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1450, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bds(com2_session* val, ComVariant* @var)
	{
		// Single-call g form of code 1449; bdr below is its two-step counterpart.
		return g(val, 1449, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bdr(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1449, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	/// <summary>
	/// h and ac pair up the way i and ag do: h takes the int at 144491 last and ac does not. Here
	/// the code is 1163, with bdp as the ac side.
	/// </summary>
	internal static unsafe uint bdq(com2_session* val, ComVariant* @var)
	{
		return h(val, 1163, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bdp(com2_session* val, ComVariant* @var)
	{
		return ac(val, 1163, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bdo(com2_session* val, ComVariant* @var)
	{
		// Same h and ac pairing, with code 1106.
		return h(val, 1106, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bdn(com2_session* val, ComVariant* @var)
	{
		return ac(val, 1106, 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bdm(com2_session* val, ComVariant* @var)
	{
		// z with 1538, the short at 149294 and four zeros; no buffer is involved.
		return z(val, 1538, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bdl(com2_session* val, ComVariant* @var)
	{
		// Same as bdm with code 1513.
		return z(val, 1513, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bdk(com2_session* val, ComVariant* @var)
	{
		// The last argument to e is the int at offset 144395, not the one at 144491 used
		// elsewhere; bdj below calls ad with the same code 826 and no trailing value.
		return e(val, 826, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
	}

	internal static unsafe uint bdj(com2_session* val, ComVariant* @var)
	{
		return ad(val, 826, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bdi(com2_session* val, ComVariant* @var)
	{
		// ad with code 828 and the short at 149294.
		return ad(val, 828, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bdh(com2_session* val, ComVariant* @var)
	{
		// h and ac pair with code 827 and the short at 149294; bdg is the ac side.
		return h(val, 827, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bdg(com2_session* val, ComVariant* @var)
	{
		return ac(val, 827, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bdf(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 1; bde is the ag side.
		return i(val, 1, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bde(com2_session* val, ComVariant* @var)
	{
		return ag(val, 1, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bdd(com2_session* val, ComVariant* @var)
	{
		// Passes the 8-byte double at offset 144383 as the last argument to k with 382; bdb makes
		// the identical call.
		return k(val, 382, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint bdb(com2_session* val, ComVariant* @var)
	{
		return k(val, 382, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint bc9(com2_session* val, ComVariant* @var)
	{
		// aduw receives the short at 149294 followed by the same three ints that bd1 passes to a.
		return aduw(val, (int)*(short*)((byte*)val + 149294), *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144599), *(int*)((byte*)val + 144603));
	}

	internal static unsafe uint bc8(com2_session* val, ComVariant* @var)
	{
		// c receives the short at 149294 and the int at 144491.
		return c(val, (int)*(short*)((byte*)val + 149294), *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bc7(com2_session* val, ComVariant* @var)
	{
		// g with code 1238 and the int at 144491 last.
		return g(val, 1238, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bc6(com2_session* val, ComVariant* @var)
	{
		// bc6 through bcv call z with 1523 and differ only in the value after the short: 15, 7,
		// 10, 13, 2, 3, 1, 9, 12, 6, 4, 5; each also passes the short at 149298 in the fifth slot.
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 15, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bc5(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 7, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bc4(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 10, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bc3(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 13, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bc2(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 2, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bc1(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 3, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bc0(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 1, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bcz(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 9, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bcy(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 12, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bcx(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 6, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bcw(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 4, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bcv(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 5, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bcu(com2_session* val, ComVariant* @var)
	{
		// bcu, bct, bcr, bcn, bcm and bcl put the literal 12 where the bc6 series reads offset
		// 149298, so bcu matches bc2 (value 2) except that it ignores that session field.
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 2, 0, 12, 0);
	}

	internal static unsafe uint bct(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 3, 0, 12, 0);
	}

	internal static unsafe uint bcs(com2_session* val, ComVariant* @var)
	{
		// bcs, bcq, bcp and bco use 1522 and pass zero in the fifth slot, rather than 12 or the
		// value at 149298.
		return z(val, 1522, (int)*(short*)((byte*)val + 149294), 7, 0, 0, 0);
	}

	internal static unsafe uint bcr(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 1, 0, 12, 0);
	}

	internal static unsafe uint bcq(com2_session* val, ComVariant* @var)
	{
		return z(val, 1522, (int)*(short*)((byte*)val + 149294), 9, 0, 0, 0);
	}

	internal static unsafe uint bcp(com2_session* val, ComVariant* @var)
	{
		return z(val, 1522, (int)*(short*)((byte*)val + 149294), 10, 0, 0, 0);
	}

	internal static unsafe uint bco(com2_session* val, ComVariant* @var)
	{
		return z(val, 1522, (int)*(short*)((byte*)val + 149294), 12, 0, 0, 0);
	}

	internal static unsafe uint bcn(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 6, 0, 12, 0);
	}

	internal static unsafe uint bcm(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 4, 0, 12, 0);
	}

	internal static unsafe uint bcl(com2_session* val, ComVariant* @var)
	{
		return z(val, 1523, (int)*(short*)((byte*)val + 149294), 5, 0, 12, 0);
	}

	internal static unsafe uint bck(com2_session* val, ComVariant* @var)
	{
		// bck, bcj and bci call e with 1120 and differ only in the last argument: 2, 3 and 1.
		return e(val, 1120, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, 2);
	}

	internal static unsafe uint bcj(com2_session* val, ComVariant* @var)
	{
		return e(val, 1120, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, 3);
	}

	internal static unsafe uint bci(com2_session* val, ComVariant* @var)
	{
		return e(val, 1120, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, 1);
	}

	internal static unsafe uint bch(com2_session* val, ComVariant* @var)
	{
		// z with 1576 and the short at 149294.
		return z(val, 1576, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bcg(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 44; bcf is the ag side.
		return i(val, 44, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bcf(com2_session* val, ComVariant* @var)
	{
		return ag(val, 44, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bce(com2_session* val, ComVariant* @var)
	{
		// e with 955 and a trailing 0; bcd pairs it with the three-argument z overload. The same
		// pairing appears for 957 (bca, bb9) and 956 (bb6, bb5).
		return e(val, 955, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bcd(com2_session* val, ComVariant* @var)
	{
		// This overload of z takes only the code and the short.
		return z(val, 955, (int)*(short*)((byte*)val + 149294));
	}

	internal static unsafe uint bcc(com2_session* val, ComVariant* @var)
	{
		// bcc and bbk both call d with the short and zeros, differing only in the second value
		// after the short: 1 here, 0 in bbk.
		return d(val, (int)*(short*)((byte*)val + 149294), 0, 1, 0, 0);
	}

	internal static unsafe uint bcb(com2_session* val, ComVariant* @var)
	{
		// bcb and bbw call f with the short, passing true here and false in bbw.
		return f(val, (int)*(short*)((byte*)val + 149294), true);
	}

	internal static unsafe uint bca(com2_session* val, ComVariant* @var)
	{
		return e(val, 957, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bb9(com2_session* val, ComVariant* @var)
	{
		return z(val, 957, (int)*(short*)((byte*)val + 149294));
	}

	internal static unsafe uint bb8(com2_session* val, ComVariant* @var)
	{
		// h with 888, the short at 149294 and the int at 144491.
		return h(val, 888, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bb7(com2_session* val, ComVariant* @var)
	{
		// Two-step form with code 1245.
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1245, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bb6(com2_session* val, ComVariant* @var)
	{
		return e(val, 956, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, 0);
	}

	internal static unsafe uint bb5(com2_session* val, ComVariant* @var)
	{
		return z(val, 956, (int)*(short*)((byte*)val + 149294));
	}

	internal static unsafe uint bb4(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 46; bb3 is the ag side.
		return i(val, 46, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bb3(com2_session* val, ComVariant* @var)
	{
		return ag(val, 46, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bb2(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 45; bb1 is the ag side.
		return i(val, 45, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bb1(com2_session* val, ComVariant* @var)
	{
		return ag(val, 45, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bb0(com2_session* val, ComVariant* @var)
	{
		// am with the short; bbl calls the one-argument overload am(val).
		return am(val, (int)*(short*)((byte*)val + 149294));
	}

	internal static unsafe uint bby(com2_session* val, ComVariant* @var)
	{
		// h and ac pair with code 897; bbx is the ac side.
		return h(val, 897, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bbx(com2_session* val, ComVariant* @var)
	{
		return ac(val, 897, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbw(com2_session* val, ComVariant* @var)
	{
		// f with the short and false.
		return f(val, (int)*(short*)((byte*)val + 149294), false);
	}

	internal static unsafe uint bbv(com2_session* val, ComVariant* @var)
	{
		// ao receives the session and the short at 149294.
		return ao(val, (int)*(short*)((byte*)val + 149294));
	}

	internal static unsafe uint bbu(com2_session* val, ComVariant* @var)
	{
		// g with 1246; bbt below is its two-step counterpart.
		return g(val, 1246, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bbt(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1246, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bbs(com2_session* val, ComVariant* @var)
	{
		// h and ac pair with code 889; bbr is the ac side.
		return h(val, 889, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bbr(com2_session* val, ComVariant* @var)
	{
		return ac(val, 889, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbq(com2_session* val, ComVariant* @var)
	{
		// z with 1660, the short at 149294 and the short at 149298 in the fifth slot.
		return z(val, 1660, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bbp(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 47; bbo is the ag side.
		return i(val, 47, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bbo(com2_session* val, ComVariant* @var)
	{
		return ag(val, 47, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbn(com2_session* val, ComVariant* @var)
	{
		// ad with 958 and the short at 149294.
		return ad(val, 958, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbm(com2_session* val, ComVariant* @var)
	{
		int num;
		// The local holds the widened short; the z call is the same shape as bdm's.
		num = *(short*)((byte*)val + 149294);
		return z(val, 1539, num, 0, 0, 0, 0);
	}

	internal static unsafe uint bbl(com2_session* val, ComVariant* @var)
	{
		// Reads no session field itself; only the session pointer reaches am.
		return am(val);
	}

	internal static unsafe uint bbk(com2_session* val, ComVariant* @var)
	{
		// d with the short and all-zero remaining values.
		return d(val, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbj(com2_session* val, ComVariant* @var)
	{
		// Two-step form with 1249; bbi and bbh below repeat it with 1236 and 1235.
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1249, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bbi(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1236, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bbh(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1235, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bbg(com2_session* val, ComVariant* @var)
	{
		// bbg and ba7 are the only handlers here that pass @var on; every other handler ignores
		// it.
		return a(val, @var, (int)*(short*)((byte*)val + 149294));
	}

	internal static unsafe uint bbf(com2_session* val, ComVariant* @var)
	{
		// Two-step form with code 1422.
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1422, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bbe(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 213; bbd is the ag side.
		return i(val, 213, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bbd(com2_session* val, ComVariant* @var)
	{
		return ag(val, 213, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbc(com2_session* val, ComVariant* @var)
	{
		// z with 1658 and the short at 149294.
		return z(val, 1658, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint bbb(com2_session* val, ComVariant* @var)
	{
		// Adds the short at 149296 as the third argument to g; bba below passes the same two
		// shorts into the two-step form.
		return g(val, 1441, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bba(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		int num3;
		byte* ptr;
		num3 = *(short*)((byte*)val + 149296);
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1441, num2, num3, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint ba9(com2_session* val, ComVariant* @var)
	{
		// z with 1692 and the short; ba8 does the same with 1694.
		return z(val, 1692, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ba8(com2_session* val, ComVariant* @var)
	{
		return z(val, 1694, (int)*(short*)((byte*)val + 149294), 0, 0, 0, 0);
	}

	internal static unsafe uint ba7(com2_session* val, ComVariant* @var)
	{
		// Like bbg but appends 1 cast to short as the last argument.
		return a(val, @var, (int)*(short*)((byte*)val + 149294), (short)1);
	}

	internal static unsafe uint ba6(com2_session* val, ComVariant* @var)
	{
		// Two-step form with code 1444.
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1444, num2, 0, 0, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint ba5(com2_session* val, ComVariant* @var)
	{
		// z with 1693 and the short at 149298 fifth; ba4 and ba3 repeat this with 1691 and 1695.
		return z(val, 1693, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ba4(com2_session* val, ComVariant* @var)
	{
		return z(val, 1691, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ba3(com2_session* val, ComVariant* @var)
	{
		return z(val, 1695, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ba2(com2_session* val, ComVariant* @var)
	{
		// h and ac pair with 1149, both carrying the short at 149298 in the fifth slot.
		return h(val, 1149, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint ba1(com2_session* val, ComVariant* @var)
	{
		return ac(val, 1149, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint ba0(com2_session* val, ComVariant* @var)
	{
		// g with 1443 and the short at 149298 fifth; baz below places the same value fifth in the
		// a call of its two-step form.
		return g(val, 1443, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint baz(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		int num3;
		byte* ptr;
		num3 = *(short*)((byte*)val + 149298);
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1443, num2, 0, 0, num3, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bay(com2_session* val, ComVariant* @var)
	{
		// z with 1697 and the short at 149298 fifth.
		return z(val, 1697, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bax(com2_session* val, ComVariant* @var)
	{
		// i and ag pair with code 247, including the short at 149298.
		return i(val, 247, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint baw(com2_session* val, ComVariant* @var)
	{
		return ag(val, 247, (int)*(short*)((byte*)val + 149294), 0, 0, (int)*(short*)((byte*)val + 149298), 0);
	}

	internal static unsafe uint bav(com2_session* val, ComVariant* @var)
	{
		// k with 568, the shorts at 149294 and 149296, then 0, 0, 1 and the double at 144383; bat
		// uses 565, and bap and ban repeat both with 1 as the first value after the shorts.
		return k(val, 568, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 1, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint bat(com2_session* val, ComVariant* @var)
	{
		return k(val, 565, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 0, 0, 1, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint bar(com2_session* val, ComVariant* @var)
	{
		// Passes the short, the literal 1, the int at offset 144395 and the literal 6 to a.
		return a(val, (int)*(short*)((byte*)val + 149294), 1, *(int*)((byte*)val + 144395), 6);
	}

	internal static unsafe uint baq(com2_session* val, ComVariant* @var)
	{
		// ad with 959 and 1 as the second value after the short.
		return ad(val, 959, (int)*(short*)((byte*)val + 149294), 0, 1, 0, 0);
	}

	internal static unsafe uint bap(com2_session* val, ComVariant* @var)
	{
		return k(val, 568, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 1, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint ban(com2_session* val, ComVariant* @var)
	{
		return k(val, 565, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 1, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint bal(com2_session* val, ComVariant* @var)
	{
		// h and ac pair with 961, both shorts and 1; bak is the ac side.
		return h(val, 961, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bak(com2_session* val, ComVariant* @var)
	{
		return ac(val, 961, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0);
	}

	internal static unsafe uint baj(com2_session* val, ComVariant* @var)
	{
		// g with 1303 and 1 as the third value after the short; bai and bag use 1305 and 1304, and
		// bah is the two-step form of 1305.
		return g(val, 1303, (int)*(short*)((byte*)val + 149294), 0, 1, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bai(com2_session* val, ComVariant* @var)
	{
		return g(val, 1305, (int)*(short*)((byte*)val + 149294), 0, 1, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint bah(com2_session* val, ComVariant* @var)
	{
		uint num;
		int num2;
		byte* ptr;
		num2 = *(short*)((byte*)val + 149294);
		num = a(val, 1305, num2, 0, 1, 0, 0, (sbyte*)(ptr = (byte*)val + 3339), 1024);
		if (num == 0)
		{
			num = z(val, (sbyte*)ptr);
		}
		return num;
	}

	internal static unsafe uint bag(com2_session* val, ComVariant* @var)
	{
		return g(val, 1304, (int)*(short*)((byte*)val + 149294), 0, 1, 0, 0, *(int*)((byte*)val + 144491));
	}

	internal static unsafe uint baf(com2_session* val, ComVariant* @var)
	{
		// This k call has no trailing double, so it binds to a different overload of k than its
		// neighbours.
		return k(val, 1131, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0);
	}

	internal static unsafe uint bae(com2_session* val, ComVariant* @var)
	{
		// bae through a96 call k with 563, 568, 562, 565 and 564, passing 0 as the last int before
		// the double, where bav and bap pass 1.
		return k(val, 563, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint bac(com2_session* val, ComVariant* @var)
	{
		return k(val, 568, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint baa(com2_session* val, ComVariant* @var)
	{
		return k(val, 562, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint a98(com2_session* val, ComVariant* @var)
	{
		return k(val, 565, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint a96(com2_session* val, ComVariant* @var)
	{
		return k(val, 564, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, 0, 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint a94(com2_session* val, ComVariant* @var)
	{
		// a94 through a9y use 576 to 579 and put the short at 149298 in place of the zero after
		// the 1.
		return k(val, 576, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, (int)*(short*)((byte*)val + 149298), 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint a92(com2_session* val, ComVariant* @var)
	{
		return k(val, 577, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, (int)*(short*)((byte*)val + 149298), 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint a90(com2_session* val, ComVariant* @var)
	{
		return k(val, 578, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, (int)*(short*)((byte*)val + 149298), 0, *(double*)((byte*)val + 144383));
	}

	internal static unsafe uint a9y(com2_session* val, ComVariant* @var)
	{
		return k(val, 579, (int)*(short*)((byte*)val + 149294), (int)*(short*)((byte*)val + 149296), 1, (int)*(short*)((byte*)val + 149298), 0, *(double*)((byte*)val + 144383));
	}
}
