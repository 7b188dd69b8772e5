/*
 * Maps handler entry points onto calls of overloaded helpers in the same partial class, mostly
 * with fixed argument lists. Each handler takes a pointer to a shared k5 block and a k6 pointer,
 * and returns a uint. No handler here reads var. The operands that vary come from fixed byte
 * offsets in the val block: a double at 144383, an int at 144395, a float at 144391, an int at
 * 144491 and a ushort at 4380. Each handler returns its helper's result unchanged, apart from the
 * ones that only store a value or return 0 directly. Two groups share state through the block:
 * d1x, d1w or d1v store a selector at 4402 that d1u passes on, and dxc raises a flag at 153298
 * that dxb consumes and clears, so the setters must run first.
 */
using System;
using AC.AdvancedMethod;
using AC.Common;
using AC.Data;
using NMath;
using AC.MathService;
using AC.Diagnostics;
using AC.MiddleTier;
using AC.ProcedureController;namespace Valvonix
{
  
	unsafe partial class Module1
	{
		/// <summary>
		/// Passes code 734, zero placeholders and the double at offset 144383 of val to the
		/// eight-argument k; d2j is the same call with 733.
		/// </summary>
		internal static unsafe uint d2l (k5* val, k6* var)
		{
			return k(val, 734, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint d2j (k5* val, k6* var)
		{
			return k(val, 733, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
		}

		/// <summary>
		/// Passes only val, so whatever az needs it must find in the block itself; d2g does the
		/// same with ay.
		/// </summary>
		internal static unsafe uint d2h (k5* val, k6* var)
		{
			return az(val);
		}

		internal static unsafe uint d2g (k5* val, k6* var)
		{
			return ay(val);
		}

		internal static unsafe uint d2f (k5* val, k6* var)
		{
			return ad(val, 828, 0, 0, 0, 0, 0);
		}

		/// <summary>
		/// d2e and d2d use the same code 903; e takes an extra trailing operand, here 0, that ad
		/// does not.
		/// </summary>
		internal static unsafe uint d2e (k5* val, k6* var)
		{
			return e(val, 903, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint d2d (k5* val, k6* var)
		{
			return ad(val, 903, 0, 0, 0, 0, 0);
		}

		/// <summary>
		/// The four-argument b is picked by the double operand; d2a is the same call with 47, and
		/// d2b and d19 pass the same 42 and 47 as l's last argument.
		/// </summary>
		internal static unsafe uint d2c (k5* val, k6* var)
		{
			return b(val, 42, 0, *(double*)((nint)val + 144383));
		}

		/// <summary>
		/// The ushort at 4380 is widened to int before reaching l, so values up to 65535 arrive
		/// non-negative; a short read of the same bytes would turn 40000 into -25536.
		/// </summary>
		internal static unsafe uint d2b (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 42);
		}

		internal static unsafe uint d2a (k5* val, k6* var)
		{
			return b(val, 47, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint d19 (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 47);
		}

		/// <summary>
		/// d18 through d14 call z with code 1509 and differ only in the fourth argument, which runs
		/// from 1 to 5 in that order.
		/// </summary>
		internal static unsafe uint d18 (k5* val, k6* var)
		{
			return z(val, 1509, 0, 1, 0, 0, 0);
		}

		internal static unsafe uint d17 (k5* val, k6* var)
		{
			return z(val, 1509, 0, 2, 0, 0, 0);
		}

		internal static unsafe uint d16 (k5* val, k6* var)
		{
			return z(val, 1509, 0, 3, 0, 0, 0);
		}

		internal static unsafe uint d15 (k5* val, k6* var)
		{
			return z(val, 1509, 0, 4, 0, 0, 0);
		}

		internal static unsafe uint d14 (k5* val, k6* var)
		{
			return z(val, 1509, 0, 5, 0, 0, 0);
		}

		internal static unsafe uint d13 (k5* val, k6* var)
		{
			return z(val, 1577, 0, 0, 0, 0, 0);
		}

		/// <summary>
		/// This is the three-argument z, not the seven-argument one above; d11 differs only in
		/// passing 957.
		/// </summary>
		internal static unsafe uint d12 (k5* val, k6* var)
		{
			return z(val, 955, 0);
		}

		internal static unsafe uint d11 (k5* val, k6* var)
		{
			return z(val, 957, 0);
		}

		/// <summary>
		/// d10 and d1z pass the same arguments to b and differ only in the trailing short, 0 or 1.
		/// d1y calls ah with the same leading arguments and no trailing flag. The same trio recurs
		/// below for 21, 176, 175, 6, 99, the 3/13 group and the -1 group on 12.
		/// </summary>
		internal static unsafe uint d10 (k5* val, k6* var)
		{
			return b(val, 14, 0, 0, 0, 0, 0, (short)0);
		}

		internal static unsafe uint d1z (k5* val, k6* var)
		{
			return b(val, 14, 0, 0, 0, 0, 0, (short)1);
		}

		internal static unsafe uint d1y (k5* val, k6* var)
		{
			return ah(val, 14, 0, 0, 0, 0, 0);
		}

		/// <summary>
		/// Stores 1 as a short at offset 4402 and returns 0 without calling anything; d1w and d1v
		/// store 2 and 3 at the same place.
		/// </summary>
		internal static unsafe uint d1x (k5* val, k6* var)
		{
			*(short*)((nint)val + 4402) = 1;
			return 0u;
		}

		internal static unsafe uint d1w (k5* val, k6* var)
		{
			*(short*)((nint)val + 4402) = 2;
			return 0u;
		}

		internal static unsafe uint d1v (k5* val, k6* var)
		{
			*(short*)((nint)val + 4402) = 3;
			return 0u;
		}

		/// <summary>
		/// Passes on whichever of 1, 2 or 3 was stored last by d1x, d1w or d1v; if none has run, a
		/// receives whatever the block already holds at 4402.
		/// </summary>
		internal static unsafe uint d1u (k5* val, k6* var)
		{
			return a(val, (int)(*(ushort*)((nint)val + 4402)));
		}

		/// <summary>
		/// d1t, d1s and d1r pass the int at 144395 with 2 in the next slot, to ah, to ad with 855,
		/// and to ad with 386. d1p to d1n repeat this with 1, and d1l to d1j move the 1 one
		/// position further right.
		/// </summary>
		internal static unsafe uint d1t (k5* val, k6* var)
		{
			return ah(val, 12, 0, *(int*)((nint)val + 144395), 2, 0, 0);
		}

		internal static unsafe uint d1s (k5* val, k6* var)
		{
			return ad(val, 855, 0, *(int*)((nint)val + 144395), 2, 0, 0);
		}

		internal static unsafe uint d1r (k5* val, k6* var)
		{
			return ad(val, 386, 0, *(int*)((nint)val + 144395), 2, 0, 0);
		}

		internal static unsafe uint d1p (k5* val, k6* var)
		{
			return ah(val, 12, 0, *(int*)((nint)val + 144395), 1, 0, 0);
		}

		internal static unsafe uint d1o (k5* val, k6* var)
		{
			return ad(val, 855, 0, *(int*)((nint)val + 144395), 1, 0, 0);
		}

		internal static unsafe uint d1n (k5* val, k6* var)
		{
			return ad(val, 386, 0, *(int*)((nint)val + 144395), 1, 0, 0);
		}

		internal static unsafe uint d1l (k5* val, k6* var)
		{
			return ah(val, 12, 0, *(int*)((nint)val + 144395), 0, 1, 0);
		}

		internal static unsafe uint d1k (k5* val, k6* var)
		{
			return ad(val, 855, 0, *(int*)((nint)val + 144395), 0, 1, 0);
		}

		internal static unsafe uint d1j (k5* val, k6* var)
		{
			return ad(val, 386, 0, *(int*)((nint)val + 144395), 0, 1, 0);
		}

		/// <summary>
		/// These k calls take the double at 144383 as their last operand; d1d and d1b pass -1 in
		/// the fourth position, where most handlers pass 0.
		/// </summary>
		internal static unsafe uint d1f (k5* val, k6* var)
		{
			return k(val, 560, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint d1d (k5* val, k6* var)
		{
			return k(val, 388, 0, -1, 0, 0, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint d1b (k5* val, k6* var)
		{
			return k(val, 387, 0, -1, 0, 0, 0, *(double*)((nint)val + 144383));
		}

		/// <summary>
		/// Reads a float from offset 144391, which begins 8 bytes after the double at 144383
		/// starts, so the two share no bytes.
		/// </summary>
		internal static unsafe uint d09 (k5* val, k6* var)
		{
			return a(val, 331, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
		}

		/// <summary>
		/// The codes passed by d07, d06, d05, d02, d0g, dyp, dyo, dyn and dym are 1, 3, 2, 6, 4, 9,
		/// 7, 8 and 5, so each of 1 to 9 is used once.
		/// </summary>
		internal static unsafe uint d07 (k5* val, k6* var)
		{
			return c(val, 0, 1, false);
		}

		internal static unsafe uint d06 (k5* val, k6* var)
		{
			return c(val, 0, 3, false);
		}

		internal static unsafe uint d05 (k5* val, k6* var)
		{
			return c(val, 0, 2, false);
		}

		internal static unsafe uint d04 (k5* val, k6* var)
		{
			return x(val, 985, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint d03 (k5* val, k6* var)
		{
			return z(val, 1654, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint d02 (k5* val, k6* var)
		{
			return c(val, 0, 6, false);
		}

		/// <summary>
		/// d00, d0y, d0w and d0u pass 1 to 4 as l's last argument, dys 5, dzl to dzf 9 to 12 and
		/// dyq 13, all with the ushort from 4380.
		/// </summary>
		internal static unsafe uint d00 (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 1);
		}

		internal static unsafe uint d0y (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 2);
		}

		internal static unsafe uint d0w (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 3);
		}

		internal static unsafe uint d0u (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 4);
		}

		internal static unsafe uint d0t (k5* val, k6* var)
		{
			// The int at 144491 is read by d0t, dyu, dxd, dw1, dww, dvb and dva; no handler here
			// writes it.
			return m(val, *(int*)((nint)val + 144491));
		}

		internal static unsafe uint d0s (k5* val, k6* var)
		{
			return z(val, 1518, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint d0r (k5* val, k6* var)
		{
			return br(val);
		}

		internal static unsafe uint d0g (k5* val, k6* var)
		{
			return c(val, 0, 4, false);
		}

		internal static unsafe uint d0e (k5* val, k6* var)
		{
			// d0e to d0b call e with code 823 and trailing values 1 to 4, while dzn calls ad with
			// the same code and no trailing value.
			return e(val, 823, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint d0d (k5* val, k6* var)
		{
			return e(val, 823, 0, 0, 0, 0, 0, 2);
		}

		internal static unsafe uint d0c (k5* val, k6* var)
		{
			return e(val, 823, 0, 0, 0, 0, 0, 3);
		}

		internal static unsafe uint d0b (k5* val, k6* var)
		{
			return e(val, 823, 0, 0, 0, 0, 0, 4);
		}

		internal static unsafe uint d0a (k5* val, k6* var)
		{
			// The int at 144395 starts right after the 4-byte float at 144391, so a handler
			// reading one never overlaps the other.
			return ad(val, 858, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dz9 (k5* val, k6* var)
		{
			// Three-argument h with the int at 144395 as last argument; dxn calls the same shape
			// with 0 in its place.
			return h(val, 0, *(int*)((nint)val + 144395));
		}

		internal static unsafe uint dz8 (k5* val, k6* var)
		{
			return ad(val, 975, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dz7 (k5* val, k6* var)
		{
			return ad(val, 834, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dz6 (k5* val, k6* var)
		{
			// dz6 and dz5 differ only in d's last argument, 1 or 0.
			return d(val, 0, *(int*)((nint)val + 144395), 1);
		}

		internal static unsafe uint dz5 (k5* val, k6* var)
		{
			return d(val, 0, *(int*)((nint)val + 144395), 0);
		}

		internal static unsafe uint dz2 (k5* val, k6* var)
		{
			return ah(val, 32, *(int*)((nint)val + 144395), 0, 0, 0, 0);
		}

		internal static unsafe uint dz1 (k5* val, k6* var)
		{
			return ad(val, 978, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dzx (k5* val, k6* var)
		{
			return ad(val, 859, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dzs (k5* val, k6* var)
		{
			// Only constant codes are passed; dzr is the same call with 1100.
			return ad(val, 1099, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dzr (k5* val, k6* var)
		{
			return ad(val, 1100, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dzq (k5* val, k6* var)
		{
			return ad(val, 971, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dzp (k5* val, k6* var)
		{
			return ah(val, 94, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dzo (k5* val, k6* var)
		{
			return j(val, 968, 0, *(int*)((nint)val + 144395), 0, 0, 0);
		}

		internal static unsafe uint dzn (k5* val, k6* var)
		{
			return ad(val, 823, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dzl (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 9);
		}

		internal static unsafe uint dzj (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 10);
		}

		internal static unsafe uint dzh (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 11);
		}

		internal static unsafe uint dzf (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 12);
		}

		internal static unsafe uint dze (k5* val, k6* var)
		{
			return z(val, 1510, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dy2 (k5* val, k6* var)
		{
			// Single-int j with 0; dzo uses the seven-argument j with code 968 instead.
			return j(val, 0);
		}

		internal static unsafe uint dyz (k5* val, k6* var)
		{
			return k(val, 377, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dyx (k5* val, k6* var)
		{
			return b(val, 21, 0, 0, 0, 0, 0, (short)0);
		}

		internal static unsafe uint dyw (k5* val, k6* var)
		{
			return b(val, 21, 0, 0, 0, 0, 0, (short)1);
		}

		internal static unsafe uint dyv (k5* val, k6* var)
		{
			return ah(val, 21, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dyu (k5* val, k6* var)
		{
			// Reads ints at 144491 and 144497; the first ends at byte 144494, two bytes before the
			// second begins.
			return a(val, *(int*)((nint)val + 144491), *(int*)((nint)val + 144497), false);
		}

		internal static unsafe uint dys (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 5);
		}

		internal static unsafe uint dyq (k5* val, k6* var)
		{
			return l(val, 0, (int)(*(ushort*)((nint)val + 4380)), 13);
		}

		internal static unsafe uint dyp (k5* val, k6* var)
		{
			return c(val, 0, 9, false);
		}

		internal static unsafe uint dyo (k5* val, k6* var)
		{
			return c(val, 0, 7, false);
		}

		internal static unsafe uint dyn (k5* val, k6* var)
		{
			return c(val, 0, 8, false);
		}

		internal static unsafe uint dym (k5* val, k6* var)
		{
			return c(val, 0, 5, false);
		}

		internal static unsafe uint dyl (k5* val, k6* var)
		{
			return bk(val);
		}

		internal static unsafe uint dyk (k5* val, k6* var)
		{
			return z(val, 1518, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dyj (k5* val, k6* var)
		{
			return z(val, 1515, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dyi (k5* val, k6* var)
		{
			return a9(val);
		}

		internal static unsafe uint dyh (k5* val, k6* var)
		{
			// Two-argument b with the double at 144383, distinct from the four-argument b calls in
			// d2c and d2a.
			return b(val, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dyf (k5* val, k6* var)
		{
			return b(val, 0, 0, 0, 0, 0, 0, (short)1);
		}

		internal static unsafe uint dye (k5* val, k6* var)
		{
			return ah(val, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dyd (k5* val, k6* var)
		{
			// Passes the int at 144395 as e's trailing operand for code 818; dyc calls ad with
			// that code and no operand.
			return e(val, 818, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
		}

		internal static unsafe uint dyc (k5* val, k6* var)
		{
			return ad(val, 818, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dya (k5* val, k6* var)
		{
			// dya, dx9, dx8, dx7 and dv1 all call z with code 1679, varying the fourth and fifth
			// arguments: 2 and 2, 4 and 11, or 1 and 0.
			return z(val, 1679, 0, 2, 2, 0, 0);
		}

		internal static unsafe uint dx9 (k5* val, k6* var)
		{
			return z(val, 1679, 0, 4, 11, 0, 0);
		}

		internal static unsafe uint dx8 (k5* val, k6* var)
		{
			return z(val, 1679, 0, 4, 11, 0, 0);
		}

		internal static unsafe uint dx7 (k5* val, k6* var)
		{
			return z(val, 1679, 0, 4, 11, 0, 0);
		}

		internal static unsafe uint dx6 (k5* val, k6* var)
		{
			// The trailing values passed with code 848 by dx6, dx5, dxm, dx0 and dxz are 1, 2, 4,
			// 16 and 32, each a single bit; dxe calls ad with the same code.
			return f(val, 848, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint dx5 (k5* val, k6* var)
		{
			return f(val, 848, 0, 0, 0, 0, 0, 2);
		}

		internal static unsafe uint dx4 (k5* val, k6* var)
		{
			return e(val, 858, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dx3 (k5* val, k6* var)
		{
			return ad(val, 858, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dx2 (k5* val, k6* var)
		{
			// Passes three ints from offsets 144395, 144413 and 144431, spaced 18 bytes apart.
			return z(val, 1682, 0, 0, *(int*)((nint)val + 144395), *(int*)((nint)val + 144413), *(int*)((nint)val + 144431));
		}

		internal static unsafe uint dx1 (k5* val, k6* var)
		{
			uint advq;
			// The buffer is the region at offset 3339 inside val itself, not a separate
			// allocation, and a is told it may use 1024 bytes of it.
			k5* advr = (k5*)((nint)val + 3339);
			advq = a(val, 1435, 0, 0, 0, 0, 0, (sbyte*)advr, 1024);
			// z sees the buffer only when a returned 0; any nonzero result from a is returned as
			// is.
			if (advq == 0u)
			{
				advq = z(val, (sbyte*)advr);
			}
			return advq;
		}

		internal static unsafe uint dx0 (k5* val, k6* var)
		{
			return f(val, 848, 0, 0, 0, 0, 0, 16);
		}

		internal static unsafe uint dxz (k5* val, k6* var)
		{
			return f(val, 848, 0, 0, 0, 0, 0, 32);
		}

		internal static unsafe uint dxy (k5* val, k6* var)
		{
			return d(val, (short)3);
		}

		internal static unsafe uint dxx (k5* val, k6* var)
		{
			return e(val, 976, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dxw (k5* val, k6* var)
		{
			// dxw, dxv, dxr and dxu call the same a shape with the double 1e+07, 0, 50 or the one
			// at 144383.
			return a(val, 0, 0, 1e+07);
		}

		internal static unsafe uint dxv (k5* val, k6* var)
		{
			return a(val, 0, 0, 0d);
		}

		internal static unsafe uint dxu (k5* val, k6* var)
		{
			return a(val, 0, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dxs (k5* val, k6* var)
		{
			return ad(val, 976, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dxr (k5* val, k6* var)
		{
			return a(val, 0, 0, 50d);
		}

		internal static unsafe uint dxq (k5* val, k6* var)
		{
			// Returns 0 without touching the block, as do dxp, dxa, dw9, dw6, dwr, dwq and dwp.
			return 0u;
		}

		internal static unsafe uint dxp (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dxo (k5* val, k6* var)
		{
			return a(val, 1);
		}

		internal static unsafe uint dxn (k5* val, k6* var)
		{
			return h(val, 0, 0);
		}

		internal static unsafe uint dxm (k5* val, k6* var)
		{
			return f(val, 848, 0, 0, 0, 0, 0, 4);
		}

		internal static unsafe uint dxj (k5* val, k6* var)
		{
			uint advq;
			k5* advr = (k5*)((nint)val + 3339);
			// This is the same two-step sequence as dx1 with code 1224, and it reuses the same
			// 1024-byte region at offset 3339, so whatever dx1 left there is overwritten.
			advq = a(val, 1224, 0, 0, 0, 0, 0, (sbyte*)advr, 1024);
			if (advq == 0u)
			{
				advq = z(val, (sbyte*)advr);
			}
			return advq;
		}

		internal static unsafe uint dxe (k5* val, k6* var)
		{
			return ad(val, 848, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dxd (k5* val, k6* var)
		{
			return p(val, *(int*)((nint)val + 144491));
		}

		internal static unsafe uint dxc (k5* val, k6* var)
		{
			*(sbyte*)((nint)val + 153298) = 1;
			return 0u;
		}

		internal static unsafe uint dxb (k5* val, k6* var)
		{
			int advq = 0;
			// g runs only when the flag equals exactly 1; it receives the int at 166128 and a
			// pointer to offset 153304, six bytes past the flag. Otherwise the result stays 0.
			if (*(sbyte*)((nint)val + 153298) == 1)
			{
				advq = (int)g(val, *(int*)((nint)val + 166128), (sbyte*)((nint)val + 153304));
			}
			*(sbyte*)((nint)val + 153298) = 0;
			return (uint)advq;
		}

		internal static unsafe uint dxa (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dw9 (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dw8 (k5* val, k6* var)
		{
			// dw8, dw4, duf and dub pass the double at 144383 to single-argument c, f, d and e.
			// dw7, due and dua pass the doubles at 166152, 166144 and 166136 to k.
			return c(val, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dw7 (k5* val, k6* var)
		{
			return k(val, *(double*)((nint)val + 166152));
		}

		internal static unsafe uint dw6 (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dw5 (k5* val, k6* var)
		{
			// dw5, dw2, dw0 and dw3 call e with code 1039 and trailing 1, 2, 3 and 4.
			return e(val, 1039, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint dw4 (k5* val, k6* var)
		{
			return f(val, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dw3 (k5* val, k6* var)
		{
			return e(val, 1039, 0, 0, 0, 0, 0, 4);
		}

		internal static unsafe uint dw2 (k5* val, k6* var)
		{
			return e(val, 1039, 0, 0, 0, 0, 0, 2);
		}

		internal static unsafe uint dw1 (k5* val, k6* var)
		{
			// Passes the int at 144491 with (ushort)2.
			return b(val, *(int*)((nint)val + 144491), (ushort)2);
		}

		internal static unsafe uint dw0 (k5* val, k6* var)
		{
			return e(val, 1039, 0, 0, 0, 0, 0, 3);
		}

		internal static unsafe uint dwz (k5* val, k6* var)
		{
			return e(val, 1092, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint dwy (k5* val, k6* var)
		{
			return ad(val, 1092, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dww (k5* val, k6* var)
		{
			// Reads three ints at 144491, 144599 and 144603; the last two are adjacent 4-byte
			// slots.
			return a(val, *(int*)((nint)val + 144491), *(int*)((nint)val + 144599), *(int*)((nint)val + 144603));
		}

		internal static unsafe uint dwv (k5* val, k6* var)
		{
			return e(val, 859, 0, 0, 0, 0, 0, 4);
		}

		internal static unsafe uint dwt (k5* val, k6* var)
		{
			return e(val, 834, 0, 0, 0, 0, 0, 4);
		}

		internal static unsafe uint dws (k5* val, k6* var)
		{
			return d(val, (short)2);
		}

		internal static unsafe uint dwr (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dwq (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dwp (k5* val, k6* var)
		{
			return 0u;
		}

		internal static unsafe uint dwo (k5* val, k6* var)
		{
			return e(val, 858, 0, 0, 0, 0, 0, 3);
		}

		internal static unsafe uint dwn (k5* val, k6* var)
		{
			return p(val, 0);
		}

		internal static unsafe uint dwm (k5* val, k6* var)
		{
			// dwm and dwl call d with (ushort)4 and 0 or 1, and dwk with (ushort)4 alone. The
			// ushort cast selects these overloads rather than the d(val, short) used by dxy and
			// dws.
			return d(val, (ushort)4, 0);
		}

		internal static unsafe uint dwl (k5* val, k6* var)
		{
			return d(val, (ushort)4, 1);
		}

		internal static unsafe uint dwk (k5* val, k6* var)
		{
			return d(val, (ushort)4);
		}

		internal static unsafe uint dwj (k5* val, k6* var)
		{
			return b(val, 3, 0, 0, 13, 0, 0, (short)0);
		}

		internal static unsafe uint dwi (k5* val, k6* var)
		{
			return b(val, 3, 0, 0, 13, 0, 0, (short)1);
		}

		internal static unsafe uint dwh (k5* val, k6* var)
		{
			return ah(val, 3, 0, 0, 13, 0, 0);
		}

		internal static unsafe uint dwg (k5* val, k6* var)
		{
			// dwg to dwb pass 1 to 6 as c's fourth argument, with 0 in the third slot, where d07
			// and its group put their code.
			return c(val, 0, 0, 1);
		}

		internal static unsafe uint dwf (k5* val, k6* var)
		{
			return c(val, 0, 0, 2);
		}

		internal static unsafe uint dwe (k5* val, k6* var)
		{
			return c(val, 0, 0, 3);
		}

		internal static unsafe uint dwd (k5* val, k6* var)
		{
			return c(val, 0, 0, 4);
		}

		internal static unsafe uint dwc (k5* val, k6* var)
		{
			return c(val, 0, 0, 5);
		}

		internal static unsafe uint dwb (k5* val, k6* var)
		{
			return c(val, 0, 0, 6);
		}

		internal static unsafe uint dwa (k5* val, k6* var)
		{
			return d(val, (ushort)16);
		}

		internal static unsafe uint dv9 (k5* val, k6* var)
		{
			return b(val, 176, 0, 0, 0, 0, 0, (short)0);
		}

		internal static unsafe uint dv8 (k5* val, k6* var)
		{
			return b(val, 176, 0, 0, 0, 0, 0, (short)1);
		}

		internal static unsafe uint dv7 (k5* val, k6* var)
		{
			return ah(val, 176, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dv6 (k5* val, k6* var)
		{
			return b(val, 227, 0, 0, 0, 0, 0, (short)0);
		}

		internal static unsafe uint dv5 (k5* val, k6* var)
		{
			return ah(val, 227, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dv4 (k5* val, k6* var)
		{
			return b(val, 175, 0, 0, 0, 0, 0, (short)0);
		}

		internal static unsafe uint dv3 (k5* val, k6* var)
		{
			return b(val, 175, 0, 0, 0, 0, 0, (short)1);
		}

		internal static unsafe uint dv2 (k5* val, k6* var)
		{
			return ah(val, 175, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dv1 (k5* val, k6* var)
		{
			return z(val, 1679, 0, 1, 0, 0, 0);
		}

		internal static unsafe uint dv0 (k5* val, k6* var)
		{
			// Single-argument ai; dvw calls the seven-argument ai with fixed values.
			return ai(val);
		}

		internal static unsafe uint dvz (k5* val, k6* var)
		{
			return e(val, 858, 0, 0, 0, 0, 0, 2);
		}

		internal static unsafe uint dvy (k5* val, k6* var)
		{
			return e(val, 1079, 0, 0, 0, 0, 0, 8);
		}

		internal static unsafe uint dvx (k5* val, k6* var)
		{
			return e(val, 1079, 0, 0, 0, 0, 0, 9);
		}

		internal static unsafe uint dvw (k5* val, k6* var)
		{
			return ai(val, 0, 0, 1, 4, 4, 1);
		}

		internal static unsafe uint dvv (k5* val, k6* var)
		{
			return b(val, 12, 0, -1, -1, -1, 0, (short)1);
		}

		internal static unsafe uint dvu (k5* val, k6* var)
		{
			// af takes two ints: dvu passes 1 and 0, dvt 0 and 1, dvj 2 and 0.
			return af(val, 1, 0);
		}

		internal static unsafe uint dvt (k5* val, k6* var)
		{
			return af(val, 0, 1);
		}

		internal static unsafe uint dvj (k5* val, k6* var)
		{
			return af(val, 2, 0);
		}

		internal static unsafe uint dvi (k5* val, k6* var)
		{
			// dvi and dvg pass the int at 144395 as e's trailing operand for codes 855 and 386,
			// with -1 in three middle positions; dvh and dvf call ad with the same codes and -1s.
			return e(val, 855, 0, -1, -1, -1, 0, *(int*)((nint)val + 144395));
		}

		internal static unsafe uint dvh (k5* val, k6* var)
		{
			return ad(val, 855, 0, -1, -1, -1, 0);
		}

		internal static unsafe uint dvg (k5* val, k6* var)
		{
			return e(val, 386, 0, -1, -1, -1, 0, *(int*)((nint)val + 144395));
		}

		internal static unsafe uint dvf (k5* val, k6* var)
		{
			return ad(val, 386, 0, -1, -1, -1, 0);
		}

		internal static unsafe uint dve (k5* val, k6* var)
		{
			return k(val, 389, 0, -1, -1, -1, 0, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dvc (k5* val, k6* var)
		{
			return b(val, 12, 0, -1, -1, -1, 0, (short)0);
		}

		internal static unsafe uint dvb (k5* val, k6* var)
		{
			// dvb and dva pass the int at 144491 with (ushort)0 or (ushort)1.
			return c(val, *(int*)((nint)val + 144491), (ushort)0);
		}

		internal static unsafe uint dva (k5* val, k6* var)
		{
			return c(val, *(int*)((nint)val + 144491), (ushort)1);
		}

		internal static unsafe uint du9 (k5* val, k6* var)
		{
			return ah(val, 12, 0, -1, -1, -1, 0);
		}

		internal static unsafe uint du8 (k5* val, k6* var)
		{
			// du8, dvy and dvx call e with code 1079 and trailing 5, 8 and 9.
			return e(val, 1079, 0, 0, 0, 0, 0, 5);
		}

		internal static unsafe uint du7 (k5* val, k6* var)
		{
			// du7 to du5 call d with (ushort)10 and 57 to 59, and du4 with (ushort)10 alone; the
			// same shape recurs for 1 and for 2 further down.
			return d(val, (ushort)10, 57);
		}

		internal static unsafe uint du6 (k5* val, k6* var)
		{
			return d(val, (ushort)10, 58);
		}

		internal static unsafe uint du5 (k5* val, k6* var)
		{
			return d(val, (ushort)10, 59);
		}

		internal static unsafe uint du4 (k5* val, k6* var)
		{
			return d(val, (ushort)10);
		}

		internal static unsafe uint du3 (k5* val, k6* var)
		{
			return b(val, 968, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint du2 (k5* val, k6* var)
		{
			// du2, du1 and dus call e with code 819 and trailing 1601, 101 and 401.
			return e(val, 819, 0, 0, 0, 0, 0, 1601);
		}

		internal static unsafe uint du1 (k5* val, k6* var)
		{
			return e(val, 819, 0, 0, 0, 0, 0, 101);
		}

		internal static unsafe uint duv (k5* val, k6* var)
		{
			return d(val, (ushort)1, 1);
		}

		internal static unsafe uint duu (k5* val, k6* var)
		{
			return d(val, (ushort)1, 3);
		}

		internal static unsafe uint dut (k5* val, k6* var)
		{
			return d(val, (ushort)1, 2);
		}

		internal static unsafe uint dus (k5* val, k6* var)
		{
			return e(val, 819, 0, 0, 0, 0, 0, 401);
		}

		internal static unsafe uint dur (k5* val, k6* var)
		{
			return d(val, (ushort)2, 60);
		}

		internal static unsafe uint duq (k5* val, k6* var)
		{
			return d(val, (ushort)2, 61);
		}

		internal static unsafe uint dup (k5* val, k6* var)
		{
			return d(val, (ushort)2);
		}

		internal static unsafe uint duo (k5* val, k6* var)
		{
			return d(val, (ushort)1);
		}

		internal static unsafe uint dun (k5* val, k6* var)
		{
			return b(val, 6, 0, 0, 0, 0, 0, (short)1);
		}

		internal static unsafe uint dum (k5* val, k6* var)
		{
			return b(val, 6, 0, 0, 0, 0, 0, (short)0);
		}

		internal static unsafe uint dul (k5* val, k6* var)
		{
			return ah(val, 6, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint duk (k5* val, k6* var)
		{
			return b(val, 99, 0, 0, 0, 1, 0, (short)0);
		}

		internal static unsafe uint duj (k5* val, k6* var)
		{
			return b(val, 99, 0, 0, 0, 1, 0, (short)1);
		}

		internal static unsafe uint dui (k5* val, k6* var)
		{
			return ah(val, 99, 0, 0, 0, 1, 0);
		}

		internal static unsafe uint duh (k5* val, k6* var)
		{
			// s here and t in dug take only val.
			return s(val);
		}

		internal static unsafe uint dug (k5* val, k6* var)
		{
			return t(val);
		}

		internal static unsafe uint duf (k5* val, k6* var)
		{
			return d(val, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint due (k5* val, k6* var)
		{
			return k(val, *(double*)((nint)val + 166144));
		}

		internal static unsafe uint dud (k5* val, k6* var)
		{
			// Two-argument o with the int at 144395, unlike the seven-argument o calls with codes
			// 586 to 589.
			return o(val, *(int*)((nint)val + 144395));
		}

		internal static unsafe uint duc (k5* val, k6* var)
		{
			// Reads the int at 166160, eight bytes past the double at 166152 that dw7 reads.
			return a(val, *(int*)((nint)val + 166160));
		}

		internal static unsafe uint dub (k5* val, k6* var)
		{
			return e(val, *(double*)((nint)val + 144383));
		}

		internal static unsafe uint dua (k5* val, k6* var)
		{
			return k(val, *(double*)((nint)val + 166136));
		}

		internal static unsafe uint dt9 (k5* val, k6* var)
		{
			return b(val, 968, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dt8 (k5* val, k6* var)
		{
			// Like d09 this reads the float at 144391, here with code 356.
			return a(val, 356, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
		}

		internal static unsafe uint dt5 (k5* val, k6* var)
		{
			return o(val, 586, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dt4 (k5* val, k6* var)
		{
			// Code 974 goes to e with trailing 0 to 3 and code 975 with trailing 0 to 2. dtp and
			// dtz send the same codes to ad with no trailing value.
			return e(val, 975, 0, 0, 0, 0, 0, 2);
		}

		internal static unsafe uint dt3 (k5* val, k6* var)
		{
			return e(val, 974, 0, 0, 0, 0, 0, 2);
		}

		internal static unsafe uint dt2 (k5* val, k6* var)
		{
			return e(val, 974, 0, 0, 0, 0, 0, 3);
		}

		internal static unsafe uint dt1 (k5* val, k6* var)
		{
			return e(val, 974, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint dt0 (k5* val, k6* var)
		{
			return e(val, 975, 0, 0, 0, 0, 0, 1);
		}

		internal static unsafe uint dtz (k5* val, k6* var)
		{
			return ad(val, 975, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dty (k5* val, k6* var)
		{
			return e(val, 975, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dtx (k5* val, k6* var)
		{
			// Code 834 with zeros; dz7 passes the int at 144395 with the same code, and dwt uses e
			// with trailing 4.
			return ad(val, 834, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dtw (k5* val, k6* var)
		{
			return e(val, 974, 0, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dtu (k5* val, k6* var)
		{
			return o(val, 587, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dts (k5* val, k6* var)
		{
			return o(val, 589, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dtq (k5* val, k6* var)
		{
			return o(val, 588, 0, 0, 0, 0, 0);
		}

		internal static unsafe uint dtp (k5* val, k6* var)
		{
			return ad(val, 974, 0, 0, 0, 0, 0);
		}
	}
}
