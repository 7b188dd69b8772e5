/*
 * Maps a long list of handlers, all shaped (k5*, k6*) → uint, onto a smaller set of worker
 * overloads. Each handler either returns 0 (some after a Console.Beep) or reads one to four values
 * from the k5 block at fixed byte offsets and passes them to a worker together with constant
 * codes, returning that worker's result unchanged. The block is the only state the handlers share:
 * they read it when they are called, and none of them writes to it directly. None of them reads
 * the k6 argument. Many handlers come in pairs with the same constants, where one also passes an
 * int read from the block and the other does not.
 */
using System;

partial class Module1
    {
  /// <summary>
  /// Passes only the block and the constant 0 to a and reads no field, so nothing read here affects
  /// its result.
  /// </summary>
  internal static unsafe uint ha(k5* val, k6* @var)
  {
    return a(val, 0);
  }

  /// <summary>
  /// Ignores both arguments and returns 0. g7, g2, gu, gm, gj, gh and gd have the same body, so
  /// these handlers read no memory even if the pointers are null or stale.
  /// </summary>
  internal static unsafe uint g9(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint g7(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint g5(k5* val, k6* @var)
  {
    // Console.Beep(523, 500) plays a 523 Hz tone for 500 milliseconds and returns only when the
    // tone ends, so the handler takes about half a second. 523 lies inside the accepted 37 to
    // 32767 Hz range. This frequency-and-duration overload is supported only on Windows and throws
    // PlatformNotSupportedException on other platforms.
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint g2(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint gz(k5* val, k6* @var)
  {
    // Has the same beep-then-0 body as g5. gx, gv, gs, gq, go, gk, gf, gb, f9 and f8 repeat it, so
    // changing the tone or its length means editing each copy.
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gx(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gv(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gu(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint gs(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gq(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint go(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gm(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint gk(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gj(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint gh(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint gf(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint gd(k5* val, k6* @var)
  {
    return (uint) 0;
  }

  internal static unsafe uint gb(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint f9(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint f8(k5* val, k6* @var)
  {
    Console.Beep(523, 500);
    return (uint) 0;
  }

  internal static unsafe uint f7(k5* val, k6* @var)
  {
    // Reads the 32-bit int at byte offset 144491 at call time and passes it last, after the code
    // 108 and five zeros. The value forwarded is whatever the block holds when the handler runs.
    return i(val, 108, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  /// <summary>
  /// Uses the same code 108 and zeros as f7, but calls ag and leaves out the int at 144491. The
  /// same with-int/without-int pairing through i and ag repeats for the codes 187, 188, 105, 109,
  /// 171, 170 and 6.
  /// </summary>
  internal static unsafe uint f6(k5* val, k6* @var)
  {
    return ag(val, 108, 0, 0, 0, 0, 0);
  }

  internal static unsafe uint f5(k5* val, k6* @var)
  {
    // Reads the 16-bit value at 149294 and the double at 144383. The double fills bytes 144383 to
    // 144390, so it ends before the int at 144395 that later handlers read. The same code, short
    // and double shape is used with 705, 717, 663, 571 and 377 to 380.
    return k(val, 600, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint f3(k5* val, k6* @var)
  {
    // Places the short at 149294 in the fourth argument slot, after a zero, whereas ef and d3 pass
    // it right after the code. f1 makes the same call with 1127.
    return h(val, 1126, 0, *(short*)((byte*)val + 149294), 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint f2(k5* val, k6* @var)
  {
    // Pairs with f3 under code 1126 but passes the short directly after the code and no int. f0
    // and f1 form the same pair for 1127.
    return ac(val, 1126, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint f1(k5* val, k6* @var)
  {
    return h(val, 1127, 0, *(short*)((byte*)val + 149294), 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint f0(k5* val, k6* @var)
  {
    return ac(val, 1127, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint fz(k5* val, k6* @var)
  {
    return k(val, 705, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint fx(k5* val, k6* @var)
  {
    return i(val, 187, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fw(k5* val, k6* @var)
  {
    return ag(val, 187, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint fv(k5* val, k6* @var)
  {
    // Reads the adjacent shorts at 149294 and 149296. Being two bytes apart, they cover bytes
    // 149294 to 149297, and they are passed as consecutive arguments. ft and fs use the same two
    // shorts with 188, fl and fk with 105, and fj and fi with 109.
    return k(val, 717, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint ft(k5* val, k6* @var)
  {
    return i(val, 188, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fs(k5* val, k6* @var)
  {
    return ag(val, 188, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0);
  }

  internal static unsafe uint fr(k5* val, k6* @var)
  {
    // Passes both the int at 144491 and the double at 144383 to a. fq sends the same code 681,
    // short and int to d without the double.
    return a(val, 681, *(short*)((byte*)val + 149294), 0, 0, 0, *(int*)((byte*)val + 144491), *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint fq(k5* val, k6* @var)
  {
    return d(val, 681, *(short*)((byte*)val + 149294), 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fp(k5* val, k6* @var)
  {
    return k(val, 663, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint fm(k5* val, k6* @var)
  {
    // Reads the third short at 149298 and passes it in the sixth argument slot, two zeros after
    // the first short. This is the highest offset read in the block, so val must point to at least
    // 149300 readable bytes before any handler that touches it runs.
    return z(val, 1622, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0);
  }

  internal static unsafe uint fl(k5* val, k6* @var)
  {
    return i(val, 105, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fk(k5* val, k6* @var)
  {
    return ag(val, 105, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0);
  }

  internal static unsafe uint fj(k5* val, k6* @var)
  {
    return i(val, 109, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fi(k5* val, k6* @var)
  {
    return ag(val, 109, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149296), 0, 0, 0);
  }

  internal static unsafe uint fh(k5* val, k6* @var)
  {
    // Calls ad with code 878 and the first short only; no int follows it.
    return ad(val, 878, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint fg(k5* val, k6* @var)
  {
    // Passes the first short and the selector 1 to b. ff makes the same call with 2.
    return b(val, *(short*)((byte*)val + 149294), 0, 0, 1);
  }

  internal static unsafe uint ff(k5* val, k6* @var)
  {
    return b(val, *(short*)((byte*)val + 149294), 0, 0, 2);
  }

  internal static unsafe uint fe(k5* val, k6* @var)
  {
    return i(val, 171, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fd(k5* val, k6* @var)
  {
    return ag(val, 171, 0, 0, 0, 0, 0);
  }

  internal static unsafe uint fc(k5* val, k6* @var)
  {
    return i(val, 170, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint fb(k5* val, k6* @var)
  {
    return ag(val, 170, 0, 0, 0, 0, 0);
  }

  internal static unsafe uint fa(k5* val, k6* @var)
  {
    // Calls z with code 1522 and the first short, varying only the next argument. fa through e1
    // pass 2, 3, 7, 1, 9, 10, 12, 6, 4 and 5 in that order, so each of these ten handlers fixes
    // one value of that argument.
    return z(val, 1522, *(short*)((byte*)val + 149294), 2, 0, 0, 0);
  }

  internal static unsafe uint e9(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 3, 0, 0, 0);
  }

  internal static unsafe uint e8(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 7, 0, 0, 0);
  }

  internal static unsafe uint e7(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 1, 0, 0, 0);
  }

  internal static unsafe uint e6(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 9, 0, 0, 0);
  }

  internal static unsafe uint e5(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 10, 0, 0, 0);
  }

  internal static unsafe uint e4(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 12, 0, 0, 0);
  }

  internal static unsafe uint e3(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 6, 0, 0, 0);
  }

  internal static unsafe uint e2(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 4, 0, 0, 0);
  }

  internal static unsafe uint e1(k5* val, k6* @var)
  {
    return z(val, 1522, *(short*)((byte*)val + 149294), 5, 0, 0, 0);
  }

  internal static unsafe uint e0(k5* val, k6* @var)
  {
    // Uses a seven-argument k with the first and third shorts and no double, unlike the
    // eight-argument k calls that end with the double at 144383. ez differs only in passing 19
    // instead of 18.
    return k(val, 18, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0);
  }

  internal static unsafe uint ez(k5* val, k6* @var)
  {
    return k(val, 19, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0);
  }

  internal static unsafe uint ey(k5* val, k6* @var)
  {
    // Puts the first and third shorts ahead of the code 86 and passes the int at 144491 last. ex
    // calls k with the same shorts and code but no int. The pairing repeats for 88, 76, 80, 82, 84
    // and 78 in ew through el.
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 86, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint ex(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 86);
  }

  internal static unsafe uint ew(k5* val, k6* @var)
  {
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 88, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint ev(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 88);
  }

  internal static unsafe uint eu(k5* val, k6* @var)
  {
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 76, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint et(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 76);
  }

  internal static unsafe uint es(k5* val, k6* @var)
  {
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 80, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint er(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 80);
  }

  internal static unsafe uint eq(k5* val, k6* @var)
  {
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 82, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint ep(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 82);
  }

  internal static unsafe uint eo(k5* val, k6* @var)
  {
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 84, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint en(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 84);
  }

  internal static unsafe uint em(k5* val, k6* @var)
  {
    return e(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 78, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint el(k5* val, k6* @var)
  {
    return k(val, *(short*)((byte*)val + 149294), *(short*)((byte*)val + 149298), 78);
  }

  internal static unsafe uint ek(k5* val, k6* @var)
  {
    return k(val, 571, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint ei(k5* val, k6* @var)
  {
    // ei, eh and eg call z with 1572, 1573 and 1643 respectively, passing only the first short and
    // zeros.
    return z(val, 1572, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint eh(k5* val, k6* @var)
  {
    return z(val, 1573, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint eg(k5* val, k6* @var)
  {
    return z(val, 1643, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint ef(k5* val, k6* @var)
  {
    return h(val, 987, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint ee(k5* val, k6* @var)
  {
    return ac(val, 987, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint ed(k5* val, k6* @var)
  {
    // Reads the int at 144395 (bytes 144395 to 144398) rather than the one at 144491. Results here
    // depend on a different slot from the i and h handlers; eb, d9, dk and c7 read the same slot.
    return e(val, 818, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint ec(k5* val, k6* @var)
  {
    // Pairs with ed under code 818 but calls ad without the int.
    return ad(val, 818, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint eb(k5* val, k6* @var)
  {
    return e(val, 819, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint ea(k5* val, k6* @var)
  {
    // Passes 820 to ad, whereas eb passes 819 to e, so these two handlers do not share a code the
    // way ed and ec do.
    return ad(val, 820, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint d9(k5* val, k6* @var)
  {
    // Passes the first and third shorts together with the int at 144395. d8 makes the matching ad
    // call without the int.
    return e(val, 1081, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint d8(k5* val, k6* @var)
  {
    return ad(val, 1081, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0);
  }

  internal static unsafe uint d7(k5* val, k6* @var)
  {
    // Reads only the second short at 149296. It is the one handler here that passes that short
    // without the first short at 149294.
    return d(val, 945, *(short*)((byte*)val + 149296));
  }

  internal static unsafe uint d6(k5* val, k6* @var)
  {
    // d6, d5 and d4 read no short. d6 passes code 996 with the int at 144491, d5 hands the block
    // to x, and d4 passes 1110 and zeros to ad.
    return h(val, 996, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint d5(k5* val, k6* @var)
  {
    return x(val);
  }

  internal static unsafe uint d4(k5* val, k6* @var)
  {
    return ad(val, 1110, 0, 0, 0, 0, 0);
  }

  internal static unsafe uint d3(k5* val, k6* @var)
  {
    return h(val, 834, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint d2(k5* val, k6* @var)
  {
    return ac(val, 834, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint d1(k5* val, k6* @var)
  {
    // Calls the two-argument ag overload with the first short and 0, unlike the seven-argument ag
    // calls that begin with a code.
    return ag(val, *(short*)((byte*)val + 149294), 0);
  }

  internal static unsafe uint dz(k5* val, k6* @var)
  {
    return i(val, 2, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint dy(k5* val, k6* @var)
  {
    // Pairs with dz under code 2 through ah rather than ag. dh and di form the same pair for code
    // 1.
    return ah(val, 2, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint dx(k5* val, k6* @var)
  {
    return i(val, 6, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint dw(k5* val, k6* @var)
  {
    return ag(val, 6, 0, 0, 0, 0, 0);
  }

  internal static unsafe uint dv(k5* val, k6* @var)
  {
    // Passes the int at 144491 with the ushort selector 3, and du passes the same selector to c
    // without the int. dt and ds repeat this pair with 1. The cast makes the literal a ushort for
    // overload resolution; left as an int literal, the call may bind to a different overload of a.
    return a(val, *(int*)((byte*)val + 144491), (ushort) 3);
  }

  internal static unsafe uint du(k5* val, k6* @var)
  {
    return c(val, (ushort) 3);
  }

  internal static unsafe uint dt(k5* val, k6* @var)
  {
    return a(val, *(int*)((byte*)val + 144491), (ushort) 1);
  }

  internal static unsafe uint ds(k5* val, k6* @var)
  {
    return c(val, (ushort) 1);
  }

  internal static unsafe uint dr(k5* val, k6* @var)
  {
    // dr, do and dm each pass only the int at 144491, to m, o and n respectively.
    return m(val, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint dq(k5* val, k6* @var)
  {
    // Passing just the block selects a one-argument a9 overload, not the two-argument a9 handler
    // further down.
    return a9(val);
  }

  internal static unsafe uint dp(k5* val, k6* @var)
  {
    // Reads two ints at 144491 and 144497, six bytes apart, and passes false. dn makes the
    // identical call with true, so the two handlers differ only in that flag.
    return a(val, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), false);
  }

  internal static unsafe uint @do(k5* val, k6* @var)
  {
    return o(val, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint dn(k5* val, k6* @var)
  {
    return a(val, *(int*)((byte*)val + 144491), *(int*)((byte*)val + 144497), true);
  }

  internal static unsafe uint dm(k5* val, k6* @var)
  {
    return n(val, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint dl(k5* val, k6* @var)
  {
    return z(val, 1513, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint dk(k5* val, k6* @var)
  {
    return e(val, 826, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint dj(k5* val, k6* @var)
  {
    return ad(val, 826, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint di(k5* val, k6* @var)
  {
    return i(val, 1, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
  }

  internal static unsafe uint dh(k5* val, k6* @var)
  {
    return ah(val, 1, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint dg(k5* val, k6* @var)
  {
    return k(val, 377, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint de(k5* val, k6* @var)
  {
    return k(val, 378, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint dc(k5* val, k6* @var)
  {
    return k(val, 379, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint da(k5* val, k6* @var)
  {
    return k(val, 380, *(short*)((byte*)val + 149294), 0, 0, 0, 0, *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint c8(k5* val, k6* @var)
  {
    // Calls y with code 1720 and the first short; it is the only y call among these handlers.
    return y(val, 1720, *(short*)((byte*)val + 149294), 0, 0, 0, 0);
  }

  internal static unsafe uint c7(k5* val, k6* @var)
  {
    return e(val, 829, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint c6(k5* val, k6* @var)
  {
    return ad(val, 829, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0);
  }

  internal static unsafe uint c5(k5* val, k6* @var)
  {
    // Narrows the double at 144383 to float before passing it, so precision beyond about seven
    // significant digits is lost. For example, 0.1 arrives as 0.100000001490116, and a double
    // beyond float's range of about 3.4e38 becomes infinity.
    return a(val, 293, *(short*)((byte*)val + 149294), 0, 0, *(short*)((byte*)val + 149298), 0, (float) *(double*)((byte*)val + 144383));
  }

  internal static unsafe uint c3(k5* val, k6* @var)
  {
    // From here to the end, each handler calls c(val, x, y) or a(val, x, y, int at 144395) with
    // two ushort constants. x runs from 5 to 16 and y from 1 to 5. Here a is only called with y
    // equal to 2, 3 or 5, while 1 and 4 appear only with c.
    return c(val, (ushort) 9, (ushort) 1);
  }

  internal static unsafe uint c2(k5* val, k6* @var)
  {
    // Forwards the int at 144395 with the pair (9, 5), and c1 sends the same pair to c without it.
    // This a-then-c pairing continues through the remaining handlers.
    return a(val, (ushort) 9, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint c1(k5* val, k6* @var)
  {
    return c(val, (ushort) 9, (ushort) 5);
  }

  internal static unsafe uint c0(k5* val, k6* @var)
  {
    return a(val, (ushort) 9, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cz(k5* val, k6* @var)
  {
    return c(val, (ushort) 9, (ushort) 3);
  }

  internal static unsafe uint cy(k5* val, k6* @var)
  {
    return a(val, (ushort) 9, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cx(k5* val, k6* @var)
  {
    return c(val, (ushort) 9, (ushort) 2);
  }

  internal static unsafe uint cw(k5* val, k6* @var)
  {
    return c(val, (ushort) 9, (ushort) 4);
  }

  internal static unsafe uint cv(k5* val, k6* @var)
  {
    // Selector 1 reaches only c. c3, cv, cu, ch, b2, b1, bm, bj, bb and ay cover x = 9, 5, 6, 8,
    // 10, 14, 11, 13, 12 and 16.
    return c(val, (ushort) 5, (ushort) 1);
  }

  internal static unsafe uint cu(k5* val, k6* @var)
  {
    return c(val, (ushort) 6, (ushort) 1);
  }

  internal static unsafe uint ct(k5* val, k6* @var)
  {
    return a(val, (ushort) 6, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cs(k5* val, k6* @var)
  {
    return c(val, (ushort) 6, (ushort) 5);
  }

  internal static unsafe uint cr(k5* val, k6* @var)
  {
    return a(val, (ushort) 6, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cq(k5* val, k6* @var)
  {
    return c(val, (ushort) 6, (ushort) 3);
  }

  internal static unsafe uint cp(k5* val, k6* @var)
  {
    return a(val, (ushort) 6, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint co(k5* val, k6* @var)
  {
    return c(val, (ushort) 6, (ushort) 2);
  }

  internal static unsafe uint cn(k5* val, k6* @var)
  {
    return a(val, (ushort) 7, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cm(k5* val, k6* @var)
  {
    return c(val, (ushort) 7, (ushort) 5);
  }

  /// <summary>
  /// Makes the same call as cn, a(val, 7, 5, int at 144395), so cn and cl return the same result
  /// for the same block; ck likewise repeats cm.
  /// </summary>
  internal static unsafe uint cl(k5* val, k6* @var)
  {
    return a(val, (ushort) 7, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint ck(k5* val, k6* @var)
  {
    return c(val, (ushort) 7, (ushort) 5);
  }

  internal static unsafe uint cj(k5* val, k6* @var)
  {
    // Selector 4 also reaches only c. cw, cj, ci, ca, b3, bq, bp, bc, a4 and az cover x = 9, 7, 6,
    // 8, 5, 15, 14, 13, 12 and 11.
    return c(val, (ushort) 7, (ushort) 4);
  }

  internal static unsafe uint ci(k5* val, k6* @var)
  {
    return c(val, (ushort) 6, (ushort) 4);
  }

  internal static unsafe uint ch(k5* val, k6* @var)
  {
    return c(val, (ushort) 8, (ushort) 1);
  }

  internal static unsafe uint cg(k5* val, k6* @var)
  {
    return a(val, (ushort) 8, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cf(k5* val, k6* @var)
  {
    return c(val, (ushort) 8, (ushort) 5);
  }

  internal static unsafe uint ce(k5* val, k6* @var)
  {
    return a(val, (ushort) 8, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cd(k5* val, k6* @var)
  {
    return c(val, (ushort) 8, (ushort) 3);
  }

  internal static unsafe uint cc(k5* val, k6* @var)
  {
    return a(val, (ushort) 8, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint cb(k5* val, k6* @var)
  {
    return c(val, (ushort) 8, (ushort) 2);
  }

  internal static unsafe uint ca(k5* val, k6* @var)
  {
    return c(val, (ushort) 8, (ushort) 4);
  }

  internal static unsafe uint b9(k5* val, k6* @var)
  {
    return a(val, (ushort) 5, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint b8(k5* val, k6* @var)
  {
    return c(val, (ushort) 5, (ushort) 5);
  }

  internal static unsafe uint b7(k5* val, k6* @var)
  {
    return a(val, (ushort) 5, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint b6(k5* val, k6* @var)
  {
    return c(val, (ushort) 5, (ushort) 3);
  }

  internal static unsafe uint b5(k5* val, k6* @var)
  {
    return a(val, (ushort) 5, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint b4(k5* val, k6* @var)
  {
    return c(val, (ushort) 5, (ushort) 2);
  }

  internal static unsafe uint b3(k5* val, k6* @var)
  {
    return c(val, (ushort) 5, (ushort) 4);
  }

  internal static unsafe uint b2(k5* val, k6* @var)
  {
    return c(val, (ushort) 10, (ushort) 1);
  }

  internal static unsafe uint b1(k5* val, k6* @var)
  {
    return c(val, (ushort) 14, (ushort) 1);
  }

  internal static unsafe uint b0(k5* val, k6* @var)
  {
    return a(val, (ushort) 14, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bz(k5* val, k6* @var)
  {
    return c(val, (ushort) 14, (ushort) 5);
  }

  internal static unsafe uint by(k5* val, k6* @var)
  {
    return a(val, (ushort) 14, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bx(k5* val, k6* @var)
  {
    return c(val, (ushort) 14, (ushort) 3);
  }

  internal static unsafe uint bw(k5* val, k6* @var)
  {
    return a(val, (ushort) 14, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bv(k5* val, k6* @var)
  {
    return c(val, (ushort) 14, (ushort) 2);
  }

  internal static unsafe uint bu(k5* val, k6* @var)
  {
    return a(val, (ushort) 15, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bt(k5* val, k6* @var)
  {
    return c(val, (ushort) 15, (ushort) 5);
  }

  /// <summary>
  /// Repeats bu's call with (15, 5), just as br repeats bt.
  /// </summary>
  internal static unsafe uint bs(k5* val, k6* @var)
  {
    return a(val, (ushort) 15, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint br(k5* val, k6* @var)
  {
    return c(val, (ushort) 15, (ushort) 5);
  }

  internal static unsafe uint bq(k5* val, k6* @var)
  {
    return c(val, (ushort) 15, (ushort) 4);
  }

  internal static unsafe uint bp(k5* val, k6* @var)
  {
    return c(val, (ushort) 14, (ushort) 4);
  }

  internal static unsafe uint bo(k5* val, k6* @var)
  {
    return a(val, (ushort) 10, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bn(k5* val, k6* @var)
  {
    return c(val, (ushort) 10, (ushort) 5);
  }

  internal static unsafe uint bm(k5* val, k6* @var)
  {
    return c(val, (ushort) 11, (ushort) 1);
  }

  internal static unsafe uint bl(k5* val, k6* @var)
  {
    return a(val, (ushort) 11, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bk(k5* val, k6* @var)
  {
    return c(val, (ushort) 11, (ushort) 5);
  }

  internal static unsafe uint bj(k5* val, k6* @var)
  {
    return c(val, (ushort) 13, (ushort) 1);
  }

  internal static unsafe uint bi(k5* val, k6* @var)
  {
    return a(val, (ushort) 13, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bh(k5* val, k6* @var)
  {
    return c(val, (ushort) 13, (ushort) 5);
  }

  internal static unsafe uint bg(k5* val, k6* @var)
  {
    return a(val, (ushort) 13, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bf(k5* val, k6* @var)
  {
    return c(val, (ushort) 13, (ushort) 3);
  }

  internal static unsafe uint be(k5* val, k6* @var)
  {
    return a(val, (ushort) 13, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint bd(k5* val, k6* @var)
  {
    return c(val, (ushort) 13, (ushort) 2);
  }

  internal static unsafe uint bc(k5* val, k6* @var)
  {
    return c(val, (ushort) 13, (ushort) 4);
  }

  internal static unsafe uint bb(k5* val, k6* @var)
  {
    return c(val, (ushort) 12, (ushort) 1);
  }

  internal static unsafe uint ba(k5* val, k6* @var)
  {
    return a(val, (ushort) 12, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  /// <summary>
  /// This two-argument a9 is the c handler for (12, 5). The one-argument a9 that dq calls is a
  /// separate overload.
  /// </summary>
  internal static unsafe uint a9(k5* val, k6* @var)
  {
    return c(val, (ushort) 12, (ushort) 5);
  }

  internal static unsafe uint a8(k5* val, k6* @var)
  {
    return a(val, (ushort) 12, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint a7(k5* val, k6* @var)
  {
    return c(val, (ushort) 12, (ushort) 3);
  }

  internal static unsafe uint a6(k5* val, k6* @var)
  {
    return a(val, (ushort) 12, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint a5(k5* val, k6* @var)
  {
    return c(val, (ushort) 12, (ushort) 2);
  }

  internal static unsafe uint a4(k5* val, k6* @var)
  {
    return c(val, (ushort) 12, (ushort) 4);
  }

  internal static unsafe uint a3(k5* val, k6* @var)
  {
    return a(val, (ushort) 11, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint a2(k5* val, k6* @var)
  {
    return c(val, (ushort) 11, (ushort) 3);
  }

  internal static unsafe uint a1(k5* val, k6* @var)
  {
    return a(val, (ushort) 11, (ushort) 2, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint a0(k5* val, k6* @var)
  {
    return c(val, (ushort) 11, (ushort) 2);
  }

  internal static unsafe uint az(k5* val, k6* @var)
  {
    return c(val, (ushort) 11, (ushort) 4);
  }

  internal static unsafe uint ay(k5* val, k6* @var)
  {
    return c(val, (ushort) 16, (ushort) 1);
  }

  internal static unsafe uint ax(k5* val, k6* @var)
  {
    return a(val, (ushort) 16, (ushort) 5, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint aw(k5* val, k6* @var)
  {
    return c(val, (ushort) 16, (ushort) 5);
  }

  internal static unsafe uint av(k5* val, k6* @var)
  {
    return a(val, (ushort) 16, (ushort) 3, *(int*)((byte*)val + 144395));
  }

  internal static unsafe uint au(k5* val, k6* @var)
  {
    return c(val, (ushort) 16, (ushort) 3);
  }

  /// <summary>
  /// Ends the list with the pair (16, 2) and, like every a call in this group, forwards the int at
  /// 144395 read at call time.
  /// </summary>
  internal static unsafe uint at(k5* val, k6* @var)
  {
    return a(val, (ushort) 16, (ushort) 2, *(int*)((byte*)val + 144395));
  }
}
