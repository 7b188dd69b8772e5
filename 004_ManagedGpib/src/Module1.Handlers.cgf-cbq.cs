internal partial class Module1
{

	/// <summary>
	/// Calls z with code 1599, the 16-bit value stored at offset 149294 of the session block, and
	/// four zeros, then returns z's status unchanged. The short is sign-extended when cast to int,
	/// so a stored 0xFFFF reaches z as -1, not 65535. The same read of offset 149294 feeds almost
	/// every method below.
	/// </summary>
	internal static unsafe uint cgf(k5* session, k6* variables)
	{
		return z(session, 1599, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Same call shape as cgf, with code 1600. The seven methods from cgf through cf9 differ only
	/// in this code: 1599, 1600, 1608, 1610, 1611, 1612 and 1609.
	/// </summary>
	internal static unsafe uint cge(k5* session, k6* variables)
	{
		return z(session, 1600, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cgd(k5* session, k6* variables)
	{
		return z(session, 1608, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cgc(k5* session, k6* variables)
	{
		return z(session, 1610, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cgb(k5* session, k6* variables)
	{
		return z(session, 1611, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cga(k5* session, k6* variables)
	{
		return z(session, 1612, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cf9(k5* session, k6* variables)
	{
		return z(session, 1609, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls h with code 1125. Here 0 goes in the slot right after the code and the short from
	/// 149294 goes in the next one. This order differs from cff, cfd and cex, which put the short
	/// first. The 32-bit int at offset 144491 is passed last.
	/// </summary>
	internal static unsafe uint cf8(k5* session, k6* variables)
	{
		return h(session, 1125, 0, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	/// <summary>
	/// Hands a the 1024-byte region starting at offset 3339 of the session block, along with code
	/// 1419 and the short. Only when a returns 0 is z then called with that same region, and z's
	/// status replaces a's. Any nonzero status from a is returned at once, so z never runs. The
	/// same offset, size and order recur in every two-step method below.
	/// </summary>
	internal static unsafe uint cf7(k5* session, k6* variables)
	{
		uint result = a(session, 1419, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Uses code 1126 with h, in the same slot order as cf8. cf5 passes that code and the short to
	/// ac but leaves out the int at 144491. The two therefore share code 1126 and the session
	/// fields they read.
	/// </summary>
	internal static unsafe uint cf6(k5* session, k6* variables)
	{
		return h(session, 1126, 0, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	/// <summary>
	/// Passes the same code and short as cf6 to ac, with zeros where cf6 has the 0 and the int.
	/// </summary>
	internal static unsafe uint cf5(k5* session, k6* variables)
	{
		return ac(session, 1126, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Paired with cf3 through code 1127, in the same arrangement as cf6 and cf5.
	/// </summary>
	internal static unsafe uint cf4(k5* session, k6* variables)
	{
		return h(session, 1127, 0, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cf3(k5* session, k6* variables)
	{
		return ac(session, 1127, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Same shape as cgf, with code 1640.
	/// </summary>
	internal static unsafe uint cf2(k5* session, k6* variables)
	{
		return z(session, 1640, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls k with code 702, the short, four zeros, and the 8-byte double read from offset 144383
	/// as the last argument. Most k calls in this file take their trailing value from that double.
	/// </summary>
	internal static unsafe uint cf1(k5* session, k6* variables)
	{
		return k(session, 702, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Same shape as cgf, with code 1641.
	/// </summary>
	internal static unsafe uint cfz(k5* session, k6* variables)
	{
		return z(session, 1641, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls ad with code 1063 and the short, with no trailing value.
	/// </summary>
	internal static unsafe uint cfy(k5* session, k6* variables)
	{
		return ad(session, 1063, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cfx(k5* session, k6* variables)
	{
		// Same as cf1 with code 703; cfv, cfr, cfp, cfn, cfl, cfj, cfh and cfb below differ only
		// in their code.
		return k(session, 703, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cfv(k5* session, k6* variables)
	{
		return k(session, 790, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Unlike the other k calls, reads a 32-bit int at offset 144395 and widens it to double, so a
	/// stored 7 reaches k as 7.0. The conversion is exact for every int, since a double holds any
	/// 32-bit integer. Offset 144395 lies past the eight bytes of the double at 144383, so the two
	/// fields do not overlap.
	/// </summary>
	internal static unsafe uint cft(k5* session, k6* variables)
	{
		return k(session, 788, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (double)(*(int*)((long)session + 144395L)));
	}

	internal static unsafe uint cfr(k5* session, k6* variables)
	{
		return k(session, 711, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cfp(k5* session, k6* variables)
	{
		return k(session, 704, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cfn(k5* session, k6* variables)
	{
		return k(session, 705, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cfl(k5* session, k6* variables)
	{
		return k(session, 706, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cfj(k5* session, k6* variables)
	{
		return k(session, 707, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cfh(k5* session, k6* variables)
	{
		return k(session, 709, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Calls h with code 1066, putting the short right after the code and the int at 144491 last.
	/// cfe passes the same code and short to ac without the int.
	/// </summary>
	internal static unsafe uint cff(k5* session, k6* variables)
	{
		return h(session, 1066, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cfe(k5* session, k6* variables)
	{
		return ac(session, 1066, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Forms the same h/ac pair as cff and cfe, with code 1064.
	/// </summary>
	internal static unsafe uint cfd(k5* session, k6* variables)
	{
		return h(session, 1064, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cfc(k5* session, k6* variables)
	{
		return ac(session, 1064, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cfb(k5* session, k6* variables)
	{
		return k(session, 713, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Calls g with code 1363 and the int at 144491. ce8 reuses 1363 in the two-step form, so both
	/// methods of the pair share the code and the short.
	/// </summary>
	internal static unsafe uint ce9(k5* session, k6* variables)
	{
		return g(session, 1363, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	/// <summary>
	/// Follows the two-step pattern of cf7 with code 1363; z runs only if a returns 0.
	/// </summary>
	internal static unsafe uint ce8(k5* session, k6* variables)
	{
		uint result = a(session, 1363, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Forms the same g and two-step pair as ce9 and ce8, with code 1364.
	/// </summary>
	internal static unsafe uint ce7(k5* session, k6* variables)
	{
		return g(session, 1364, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ce6(k5* session, k6* variables)
	{
		uint result = a(session, 1364, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Calls the overload of a that takes the session, the short, a 0, and the four ints at 144491,
	/// 144497, 144503 and 144509. No code number is passed; the overload is picked by argument
	/// count and types. The offsets step by 6 while each int is 4 bytes wide, so the two bytes
	/// between neighbouring fields are never read here.
	/// </summary>
	internal static unsafe uint ce5(k5* session, k6* variables)
	{
		return a(session, (int)(*(short*)((long)session + 149294L)), 0, *(int*)((long)session + 144491L), *(int*)((long)session + 144497L), *(int*)((long)session + 144503L), *(int*)((long)session + 144509L));
	}

	/// <summary>
	/// Two-step with code 1439; cdr repeats it with the second short in place of 0.
	/// </summary>
	internal static unsafe uint ce4(k5* session, k6* variables)
	{
		uint result = a(session, 1439, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Forwards the variables pointer to a along with the short and 0, one of the few methods here
	/// that passes variables on. cdq does the same with the short at 149296 in place of 0.
	/// </summary>
	internal static unsafe uint ce3(k5* session, k6* variables)
	{
		return a(session, variables, (int)(*(short*)((long)session + 149294L)), 0);
	}

	/// <summary>
	/// Two-step with code 1440; cdp repeats it with the second short.
	/// </summary>
	internal static unsafe uint ce2(k5* session, k6* variables)
	{
		uint result = a(session, 1440, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Calls e with code 1067, passing the int at 144395 (the field cft widens to double) rather
	/// than the one at 144491. ce0 passes 1067 to ad.
	/// </summary>
	internal static unsafe uint ce1(k5* session, k6* variables)
	{
		return e(session, 1067, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144395L));
	}

	internal static unsafe uint ce0(k5* session, k6* variables)
	{
		return ad(session, 1067, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls i with code 187 and the int at 144491; cey passes 187 to ag without the int. cep/ceo
	/// (186), cdo/cdn (188), cc0/ccz (248) and cb1/cb0 (286) follow the same pattern.
	/// </summary>
	internal static unsafe uint cez(k5* session, k6* variables)
	{
		return i(session, 187, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cey(k5* session, k6* variables)
	{
		return ag(session, 187, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cex(k5* session, k6* variables)
	{
		return h(session, 1065, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cew(k5* session, k6* variables)
	{
		return ac(session, 1065, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Same k shape as cf1, with code 712; cet and cer use 792 and 794.
	/// </summary>
	internal static unsafe uint cev(k5* session, k6* variables)
	{
		return k(session, 712, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cet(k5* session, k6* variables)
	{
		return k(session, 792, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cer(k5* session, k6* variables)
	{
		return k(session, 794, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cep(k5* session, k6* variables)
	{
		return i(session, 186, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ceo(k5* session, k6* variables)
	{
		return ag(session, 186, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// From here through cdg, each method also reads the 16-bit value at offset 149296, two bytes
	/// after the first short. It goes in the slot after the first short and is sign-extended the
	/// same way. This one calls k with code 714 and the double at 144383.
	/// </summary>
	internal static unsafe uint cen(k5* session, k6* variables)
	{
		return k(session, 714, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Calls z with code 1642 and both shorts, in the same shape as cgf apart from the second
	/// short.
	/// </summary>
	internal static unsafe uint cel(k5* session, k6* variables)
	{
		return z(session, 1642, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0);
	}

	/// <summary>
	/// Same two-short k shape as cen, with code 715. cei, ceg, cee, cec, cea, cd8, cd6, cd4, cdy,
	/// cdk, cdi and cdg differ from it only in their code.
	/// </summary>
	internal static unsafe uint cek(k5* session, k6* variables)
	{
		return k(session, 715, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cei(k5* session, k6* variables)
	{
		return k(session, 791, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint ceg(k5* session, k6* variables)
	{
		return k(session, 789, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cee(k5* session, k6* variables)
	{
		return k(session, 719, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cec(k5* session, k6* variables)
	{
		return k(session, 716, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cea(k5* session, k6* variables)
	{
		return k(session, 717, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cd8(k5* session, k6* variables)
	{
		return k(session, 718, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cd6(k5* session, k6* variables)
	{
		return k(session, 708, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cd4(k5* session, k6* variables)
	{
		return k(session, 710, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Calls h with code 1070, both shorts and the int at 144491; cd1 passes the same code and
	/// shorts to ac without the int.
	/// </summary>
	internal static unsafe uint cd2(k5* session, k6* variables)
	{
		return h(session, 1070, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cd1(k5* session, k6* variables)
	{
		return ac(session, 1070, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0);
	}

	/// <summary>
	/// Forms the same two-short h/ac pair as cd2 and cd1, with code 1068; cdm and cdl use 1069.
	/// </summary>
	internal static unsafe uint cd0(k5* session, k6* variables)
	{
		return h(session, 1068, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cdz(k5* session, k6* variables)
	{
		return ac(session, 1068, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0);
	}

	internal static unsafe uint cdy(k5* session, k6* variables)
	{
		return k(session, 721, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Calls g with code 1366, both shorts and the int at 144491. cdv is the two-step partner; cdu
	/// and cdt use 1365 the same way.
	/// </summary>
	internal static unsafe uint cdw(k5* session, k6* variables)
	{
		return g(session, 1366, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	/// <summary>
	/// Follows the two-step pattern with both shorts and code 1366. A nonzero status from a is
	/// returned without calling z.
	/// </summary>
	internal static unsafe uint cdv(k5* session, k6* variables)
	{
		uint result = a(session, 1366, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	internal static unsafe uint cdu(k5* session, k6* variables)
	{
		return g(session, 1365, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cdt(k5* session, k6* variables)
	{
		uint result = a(session, 1365, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	internal static unsafe uint cds(k5* session, k6* variables)
	{
		// Calls the same six-value overload of a as ce5, but with the short at 149296 where ce5
		// passes 0.
		return a(session, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), *(int*)((long)session + 144491L), *(int*)((long)session + 144497L), *(int*)((long)session + 144503L), *(int*)((long)session + 144509L));
	}

	internal static unsafe uint cdr(k5* session, k6* variables)
	{
		uint result = a(session, 1439, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	internal static unsafe uint cdq(k5* session, k6* variables)
	{
		// Forwards variables to a, as ce3 does, but with the second short instead of 0.
		return a(session, variables, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)));
	}

	internal static unsafe uint cdp(k5* session, k6* variables)
	{
		uint result = a(session, 1440, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	internal static unsafe uint cdo(k5* session, k6* variables)
	{
		return i(session, 188, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cdn(k5* session, k6* variables)
	{
		return ag(session, 188, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0);
	}

	internal static unsafe uint cdm(k5* session, k6* variables)
	{
		return h(session, 1069, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cdl(k5* session, k6* variables)
	{
		return ac(session, 1069, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0);
	}

	internal static unsafe uint cdk(k5* session, k6* variables)
	{
		return k(session, 720, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cdi(k5* session, k6* variables)
	{
		return k(session, 793, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cdg(k5* session, k6* variables)
	{
		return k(session, 795, (int)(*(short*)((long)session + 149294L)), (int)(*(short*)((long)session + 149296L)), 0, 0, 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// From here through cc4, the second short slot holds 0. The value at offset 149298, four bytes
	/// after the first short, goes into the fourth slot after the code instead. Codes 796 to 801
	/// are used, with the double at 144383 last.
	/// </summary>
	internal static unsafe uint cde(k5* session, k6* variables)
	{
		return k(session, 796, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cdc(k5* session, k6* variables)
	{
		return k(session, 797, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cda(k5* session, k6* variables)
	{
		return k(session, 799, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cc8(k5* session, k6* variables)
	{
		return k(session, 801, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cc6(k5* session, k6* variables)
	{
		return k(session, 798, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cc4(k5* session, k6* variables)
	{
		return k(session, 800, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(double*)((long)session + 144383L));
	}

	/// <summary>
	/// Calls h with code 1151 and the int; cc1 passes 1151 to ac.
	/// </summary>
	internal static unsafe uint cc2(k5* session, k6* variables)
	{
		return h(session, 1151, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cc1(k5* session, k6* variables)
	{
		return ac(session, 1151, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cc0(k5* session, k6* variables)
	{
		return i(session, 248, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ccz(k5* session, k6* variables)
	{
		return ag(session, 248, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Passes 0 where almost every other method passes the short at 149294, so the call depends
	/// only on code 37 and the int at 144491. ccx, cck and ccj also leave that field unread.
	/// </summary>
	internal static unsafe uint ccy(k5* session, k6* variables)
	{
		return i(session, 37, 0, 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ccx(k5* session, k6* variables)
	{
		return ag(session, 37, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls i with code 103 and the int at 144491; ccv passes 103 to ag without it.
	/// </summary>
	internal static unsafe uint ccw(k5* session, k6* variables)
	{
		return i(session, 103, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ccv(k5* session, k6* variables)
	{
		return ag(session, 103, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls a nine-argument overload of a with variables, the short, 0, code 1128, a constant 3,
	/// and the ints at 144491, 144497 and 144503. The pairs ccu/cct, ccs/ccr, ccq/ccp and cco/ccn
	/// all use 1128 and differ in this constant: 3, 1, 2 and 0.
	/// </summary>
	internal static unsafe uint ccu(k5* session, k6* variables)
	{
		return a(session, variables, (int)(*(short*)((long)session + 149294L)), 0, 1128, 3, *(int*)((long)session + 144491L), *(int*)((long)session + 144497L), *(int*)((long)session + 144503L));
	}

	/// <summary>
	/// Calls the five-value overload of a with the short, 0, 1128 and 3, followed by a trailing 0.
	/// The partners ccr and ccp pass 1 there and ccn passes 4, so each second method of a pair
	/// sends its own trailing constant.
	/// </summary>
	internal static unsafe uint cct(k5* session, k6* variables)
	{
		return a(session, (int)(*(short*)((long)session + 149294L)), 0, 1128, 3, 0);
	}

	internal static unsafe uint ccs(k5* session, k6* variables)
	{
		return a(session, variables, (int)(*(short*)((long)session + 149294L)), 0, 1128, 1, *(int*)((long)session + 144491L), *(int*)((long)session + 144497L), *(int*)((long)session + 144503L));
	}

	internal static unsafe uint ccr(k5* session, k6* variables)
	{
		return a(session, (int)(*(short*)((long)session + 149294L)), 0, 1128, 1, 1);
	}

	internal static unsafe uint ccq(k5* session, k6* variables)
	{
		return a(session, variables, (int)(*(short*)((long)session + 149294L)), 0, 1128, 2, *(int*)((long)session + 144491L), *(int*)((long)session + 144497L), *(int*)((long)session + 144503L));
	}

	internal static unsafe uint ccp(k5* session, k6* variables)
	{
		return a(session, (int)(*(short*)((long)session + 149294L)), 0, 1128, 2, 1);
	}

	internal static unsafe uint cco(k5* session, k6* variables)
	{
		return a(session, variables, (int)(*(short*)((long)session + 149294L)), 0, 1128, 0, *(int*)((long)session + 144491L), *(int*)((long)session + 144497L), *(int*)((long)session + 144503L));
	}

	internal static unsafe uint ccn(k5* session, k6* variables)
	{
		return a(session, (int)(*(short*)((long)session + 149294L)), 0, 1128, 0, 4);
	}

	/// <summary>
	/// Calls a with code 1362 and two ints, from 144491 and 144497. ccl passes 1362 and only the
	/// first int to c.
	/// </summary>
	internal static unsafe uint ccm(k5* session, k6* variables)
	{
		return a(session, 1362, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L), *(int*)((long)session + 144497L));
	}

	internal static unsafe uint ccl(k5* session, k6* variables)
	{
		return c(session, 1362, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cck(k5* session, k6* variables)
	{
		return i(session, 168, 0, 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ccj(k5* session, k6* variables)
	{
		return ag(session, 168, 0, 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls h with code 1045 and the int at 144491; cch passes 1045 to ac.
	/// </summary>
	internal static unsafe uint cci(k5* session, k6* variables)
	{
		return h(session, 1045, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cch(k5* session, k6* variables)
	{
		return ac(session, 1045, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint ccg(k5* session, k6* variables)
	{
		// Calls g with code 1362 and a 6 in the fourth slot after the code, the slot the 149298
		// methods use for that short. ccf is the two-step form with the same 6.
		return g(session, 1362, (int)(*(short*)((long)session + 149294L)), 0, 0, 6, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ccf(k5* session, k6* variables)
	{
		uint result = a(session, 1362, (int)(*(short*)((long)session + 149294L)), 0, 0, 6, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Same as ccg but with 10 in that slot; ccd is its two-step form.
	/// </summary>
	internal static unsafe uint cce(k5* session, k6* variables)
	{
		return g(session, 1362, (int)(*(short*)((long)session + 149294L)), 0, 0, 10, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint ccd(k5* session, k6* variables)
	{
		uint result = a(session, 1362, (int)(*(short*)((long)session + 149294L)), 0, 0, 10, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Calls z with code 1627 and the same 10 in the fourth slot after the code.
	/// </summary>
	internal static unsafe uint ccc(k5* session, k6* variables)
	{
		return z(session, 1627, (int)(*(short*)((long)session + 149294L)), 0, 0, 10, 0);
	}

	/// <summary>
	/// Calls a with code 681, the int at 144491 and the double at 144383. It is the only method
	/// here that passes both the int and the double. cca passes 681 and the int to d.
	/// </summary>
	internal static unsafe uint ccb(k5* session, k6* variables)
	{
		return a(session, 681, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L), *(double*)((long)session + 144383L));
	}

	internal static unsafe uint cca(k5* session, k6* variables)
	{
		return d(session, 681, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, *(int*)((long)session + 144491L));
	}

	/// <summary>
	/// Passes only the short and the int at 144491 to aduu, with no code number.
	/// </summary>
	internal static unsafe uint cb9(k5* session, k6* variables)
	{
		return aduu(session, (int)(*(short*)((long)session + 149294L)), *(int*)((long)session + 144491L));
	}

	/// <summary>
	/// Calls ad with code 1191 and the short.
	/// </summary>
	internal static unsafe uint cb8(k5* session, k6* variables)
	{
		return ad(session, 1191, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls g with code 1471 and the int; cb6 is its two-step partner. cb5 and cb4 use 1472 the
	/// same way.
	/// </summary>
	internal static unsafe uint cb7(k5* session, k6* variables)
	{
		return g(session, 1471, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cb6(k5* session, k6* variables)
	{
		uint result = a(session, 1471, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	internal static unsafe uint cb5(k5* session, k6* variables)
	{
		return g(session, 1472, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cb4(k5* session, k6* variables)
	{
		uint result = a(session, 1472, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Calls h with code 1207, putting the short at 149298 in the fourth slot after the code, as
	/// cde does, and the int last. cb2 passes the same code and shorts to ac.
	/// </summary>
	internal static unsafe uint cb3(k5* session, k6* variables)
	{
		return h(session, 1207, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cb2(k5* session, k6* variables)
	{
		return ac(session, 1207, (int)(*(short*)((long)session + 149294L)), 0, 0, (int)(*(short*)((long)session + 149298L)), 0);
	}

	internal static unsafe uint cb1(k5* session, k6* variables)
	{
		return i(session, 286, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cb0(k5* session, k6* variables)
	{
		return ag(session, 286, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls h with code 1199 and the int; cby passes 1199 to ac. cbx/cbw (1183) and cbv/cbu (1184)
	/// repeat this pairing.
	/// </summary>
	internal static unsafe uint cbz(k5* session, k6* variables)
	{
		return h(session, 1199, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cby(k5* session, k6* variables)
	{
		return ac(session, 1199, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cbx(k5* session, k6* variables)
	{
		return h(session, 1183, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cbw(k5* session, k6* variables)
	{
		return ac(session, 1183, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	internal static unsafe uint cbv(k5* session, k6* variables)
	{
		return h(session, 1184, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cbu(k5* session, k6* variables)
	{
		return ac(session, 1184, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls ad with code 1179 and the short.
	/// </summary>
	internal static unsafe uint cbt(k5* session, k6* variables)
	{
		return ad(session, 1179, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0);
	}

	/// <summary>
	/// Calls g with code 1464 and the int; cbr is its two-step partner.
	/// </summary>
	internal static unsafe uint cbs(k5* session, k6* variables)
	{
		return g(session, 1464, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}

	internal static unsafe uint cbr(k5* session, k6* variables)
	{
		uint result = a(session, 1464, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, (sbyte*)((long)session + 3339L), 1024);
		if (result == 0u)
		{
			result = z(session, (sbyte*)((long)session + 3339L));
		}
		return result;
	}

	/// <summary>
	/// Calls g with code 1467, the short and the int at 144491, in the same shape as cbs.
	/// </summary>
	internal static unsafe uint cbq(k5* session, k6* variables)
	{
		return g(session, 1467, (int)(*(short*)((long)session + 149294L)), 0, 0, 0, 0, *(int*)((long)session + 144491L));
	}
}
