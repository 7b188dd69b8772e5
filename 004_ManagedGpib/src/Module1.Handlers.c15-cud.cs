internal static unsafe partial class Module1 {
    /// <summary>
    /// Reads two ints from the state block at offsets 144599 and 144603, which are four bytes apart
    /// and so sit back to back. It passes them to b with the leading arguments 2 and 0 and the
    /// selector 2, and returns b's result unchanged. The next ten methods repeat this call with
    /// selectors 3, 6, 5, 4, 7, 8, 9, 12, 11 and 10, so only the third argument tells them apart.
    /// </summary>
    internal static unsafe uint c15(k5* state, k6* command) {
        return b(state, 2, 0, 2, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c14(k5* state, k6* command) {
        return b(state, 2, 0, 3, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c13(k5* state, k6* command) {
        return b(state, 2, 0, 6, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c12(k5* state, k6* command) {
        return b(state, 2, 0, 5, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c11(k5* state, k6* command) {
        return b(state, 2, 0, 4, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c10(k5* state, k6* command) {
        return b(state, 2, 0, 7, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1z(k5* state, k6* command) {
        return b(state, 2, 0, 8, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1y(k5* state, k6* command) {
        return b(state, 2, 0, 9, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1x(k5* state, k6* command) {
        return b(state, 2, 0, 12, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1w(k5* state, k6* command) {
        return b(state, 2, 0, 11, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1v(k5* state, k6* command) {
        return b(state, 2, 0, 10, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1u(k5* state, k6* command) {
        // e gets the same two ints as the b calls above. Both are read through the pointer at call
        // time, so any earlier write to offsets 144599 or 144603 is seen here.
        return e(state, 0, *(int*)((nint)state + 144599), *(int*)((nint)state + 144603));
    }
    internal static unsafe uint c1t(k5* state, k6* command) {
        // Ten methods pass 834 as e's second argument: c1t, c1s, c1r, c1q, c1l, cz3, czk, cy6, cyd
        // and cxv. They differ only in the last argument, which is 22 here, so changing one of
        // them leaves the other nine as they were.
        return e(state, 834, 0, 0, 0, 0, 0, 22);
    }
    internal static unsafe uint c1s(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint c1r(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 7);
    }
    internal static unsafe uint c1q(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 28);
    }
    internal static unsafe uint c1p(k5* state, k6* command) {
        // c1p and cxz both call e with 910 and differ only in the last argument, 3 here and 0 in
        // cxz.
        return e(state, 910, 0, 0, 0, 0, 0, 3);
    }
    internal static unsafe uint c1o(k5* state, k6* command) {
        // c1o, c1n and c1m call f with 849 and the last argument 1, 2 and 0. c0z to c0w below call
        // f with 847 and 1, 2, 16 and 32 instead.
        return f(state, 849, 0, 0, 0, 0, 0, 1);
    }
    internal static unsafe uint c1n(k5* state, k6* command) {
        return f(state, 849, 0, 0, 0, 0, 0, 2);
    }
    internal static unsafe uint c1m(k5* state, k6* command) {
        return f(state, 849, 0, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint c1l(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 30);
    }
    internal static unsafe uint c1k(k5* state, k6* command) {
        // The fields read by these methods sit packed with no padding between them. The ushort at
        // 144381 takes two bytes, which brings the next field to 144383. The double at 144383
        // takes eight bytes, which brings the float to 144391, and the float takes four, which
        // brings the int to 144395. From here to c1b, methods alternate between b with this double
        // and n without it, for selectors 1 to 5.
        return b(state, 0, 0, 1, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint c1j(k5* state, k6* command) {
        // Uses the same selector 1 as c1k but passes no double. c1h, c1f, c1d and c1b follow this
        // pattern for 2, 3, 4 and 5.
        return n(state, 0, 0, 1);
    }
    internal static unsafe uint c1i(k5* state, k6* command) {
        return b(state, 0, 0, 2, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint c1h(k5* state, k6* command) {
        return n(state, 0, 0, 2);
    }
    internal static unsafe uint c1g(k5* state, k6* command) {
        return b(state, 0, 0, 3, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint c1f(k5* state, k6* command) {
        return n(state, 0, 0, 3);
    }
    internal static unsafe uint c1e(k5* state, k6* command) {
        return b(state, 0, 0, 4, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint c1d(k5* state, k6* command) {
        return n(state, 0, 0, 4);
    }
    internal static unsafe uint c1c(k5* state, k6* command) {
        return b(state, 0, 0, 5, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint c1b(k5* state, k6* command) {
        return n(state, 0, 0, 5);
    }
    internal static unsafe uint c1a(k5* state, k6* command) {
        // The (short) cast fixes the static type of the last argument, which C# uses to choose
        // among b's overloads; this file calls b with several argument lists. c1a and c09 differ
        // only in 0 versus 1 in that position, and cyb uses the same shape with 2 in place of 105.
        return b(state, 105, 0, 0, 0, 0, 0, (short)0);
    }
    internal static unsafe uint c09(k5* state, k6* command) {
        return b(state, 105, 0, 0, 0, 0, 0, (short)1);
    }
    internal static unsafe uint c08(k5* state, k6* command) {
        // c08 and c07 call e with 991 and differ only in the last argument, 0 versus 1.
        return e(state, 991, 0, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint c07(k5* state, k6* command) {
        return e(state, 991, 0, 0, 0, 0, 0, 1);
    }
    internal static unsafe uint c06(k5* state, k6* command) {
        // z is called here with 1529. czn, cyv and cyu below each make one identical call with
        // 1540, so those three behave alike, and editing one does not change the other two.
        return z(state, 1529, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint c05(k5* state, k6* command) {
        // c05, c00 and cz2 call e with 859 and the last argument 2, 3 and 1 in that order.
        return e(state, 859, 0, 0, 0, 0, 0, 2);
    }
    internal static unsafe uint c04(k5* state, k6* command) {
        // c04 and c03 pass the same -1 triple and the int at offset 144395 to e, and differ only
        // in the second argument, 855 versus 386. The int is read at call time, so it holds
        // whatever was last stored there.
        return e(state, 855, 0, -1, -1, -1, 0, *(int*)((nint)state + 144395));
    }
    internal static unsafe uint c03(k5* state, k6* command) {
        return e(state, 386, 0, -1, -1, -1, 0, *(int*)((nint)state + 144395));
    }
    internal static unsafe uint c02(k5* state, k6* command) {
        // c02 and c01 call the three-argument n with 0 and then 0 or 1. This is a different
        // argument list from the four-argument n calls in c1j to c1b.
        return n(state, 0, 0);
    }
    internal static unsafe uint c01(k5* state, k6* command) {
        return n(state, 0, 1);
    }
    internal static unsafe uint c00(k5* state, k6* command) {
        return e(state, 859, 0, 0, 0, 0, 0, 3);
    }
    internal static unsafe uint c0z(k5* state, k6* command) {
        return f(state, 847, 0, 0, 0, 0, 0, 1);
    }
    internal static unsafe uint c0y(k5* state, k6* command) {
        return f(state, 847, 0, 0, 0, 0, 0, 2);
    }
    internal static unsafe uint c0x(k5* state, k6* command) {
        return f(state, 847, 0, 0, 0, 0, 0, 16);
    }
    internal static unsafe uint c0w(k5* state, k6* command) {
        return f(state, 847, 0, 0, 0, 0, 0, 32);
    }
    internal static unsafe uint c0v(k5* state, k6* command) {
        // The (ushort)1 cast fixes the argument type used to choose among a's overloads. cyg makes
        // the same shape of call with (ushort)0 and a literal 0 in place of the int at 144395.
        return a(state, 0, (ushort)1, *(int*)((nint)state + 144395));
    }
    internal static unsafe uint c0u(k5* state, k6* command) {
        // k gets 389 and the double at 144383, together with the same -1 triple that c04 and c03
        // give e.
        return k(state, 389, 0, -1, -1, -1, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint c0t(k5* state, k6* command) {
        // Returns 0 at once and neither reads nor writes the state block. c0t, czl, czb, cza, cy9,
        // cy5, cy3, cy2, cy1, cyf, cxt, cxs, cxr and cxm all do the same.
        return 0u;
    }
    internal static unsafe uint c0s(k5* state, k6* command) {
        return af(state);
    }
    internal static unsafe uint c0r(k5* state, k6* command) {
        // c0r to c0g pass the selectors 1, 2, 3, 6, 5, 4, 7, 8, 9, 12, 11 and 10 to ae. Apart from
        // the leading 1, this is the same order of selectors that c15 to c1v pass to b.
        return ae(state, 0, 1);
    }
    internal static unsafe uint c0q(k5* state, k6* command) {
        return ae(state, 0, 2);
    }
    internal static unsafe uint c0p(k5* state, k6* command) {
        return ae(state, 0, 3);
    }
    internal static unsafe uint c0o(k5* state, k6* command) {
        return ae(state, 0, 6);
    }
    internal static unsafe uint c0n(k5* state, k6* command) {
        return ae(state, 0, 5);
    }
    internal static unsafe uint c0m(k5* state, k6* command) {
        return ae(state, 0, 4);
    }
    internal static unsafe uint c0l(k5* state, k6* command) {
        return ae(state, 0, 7);
    }
    internal static unsafe uint c0k(k5* state, k6* command) {
        return ae(state, 0, 8);
    }
    internal static unsafe uint c0j(k5* state, k6* command) {
        return ae(state, 0, 9);
    }
    internal static unsafe uint c0i(k5* state, k6* command) {
        return ae(state, 0, 12);
    }
    internal static unsafe uint c0h(k5* state, k6* command) {
        return ae(state, 0, 11);
    }
    internal static unsafe uint c0g(k5* state, k6* command) {
        return ae(state, 0, 10);
    }
    internal static unsafe uint c0f(k5* state, k6* command) {
        // The (short) cast fixes which of e's overloads C# binds this two-argument call to.
        return e(state, (short)1);
    }
    internal static unsafe uint c0e(k5* state, k6* command) {
        // c0e and c0d call y with 1718 and 1720. c0a below uses 1716 and is the only one of the
        // three that also passes state data: the int at offset 153284.
        return y(state, 1718, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint c0d(k5* state, k6* command) {
        return y(state, 1720, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint c0b(k5* state, k6* command) {
        // The trailing true is the only bool argument in these methods, so this call binds to an
        // overload of a that accepts one.
        return a(state, 0, 0, 0, true);
    }
    internal static unsafe uint c0a(k5* state, k6* command) {
        return y(state, 1716, 0, *(int*)((nint)state + 153284), 0, 0, 0);
    }
    internal static unsafe uint cz9(k5* state, k6* command) {
        // cz9 to cz6 pass 4, 5, 6 and 7 to a, each with a short zero.
        return a(state, 4, (short)0);
    }
    internal static unsafe uint cz8(k5* state, k6* command) {
        return a(state, 5, (short)0);
    }
    internal static unsafe uint cz7(k5* state, k6* command) {
        return a(state, 6, (short)0);
    }
    internal static unsafe uint cz6(k5* state, k6* command) {
        return a(state, 7, (short)0);
    }
    internal static unsafe uint cz5(k5* state, k6* command) {
        return bu(state);
    }
    internal static unsafe uint cz4(k5* state, k6* command) {
        // cz4 is the only method here that passes the double at 144383 to e, and it pairs that
        // double with 315.
        return e(state, 315, 0, 0, 0, 0, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint cz3(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 1);
    }
    internal static unsafe uint cz2(k5* state, k6* command) {
        return e(state, 859, 0, 0, 0, 0, 0, 1);
    }
    internal static unsafe uint cz1(k5* state, k6* command) {
        // cz1 to czx pass the fixed values 51, 101, 201, 401 and 801 to aa. Each value is one less
        // than twice the one before, for example 2 × 51 − 1 = 101. czw below passes the int at
        // 144395 instead, so its value comes from the state block.
        return aa(state, 51);
    }
    internal static unsafe uint cz0(k5* state, k6* command) {
        return aa(state, 101);
    }
    internal static unsafe uint czz(k5* state, k6* command) {
        return aa(state, 201);
    }
    internal static unsafe uint czy(k5* state, k6* command) {
        return aa(state, 401);
    }
    internal static unsafe uint czx(k5* state, k6* command) {
        return aa(state, 801);
    }
    internal static unsafe uint czw(k5* state, k6* command) {
        return aa(state, *(int*)((nint)state + 144395));
    }
    internal static unsafe uint czv(k5* state, k6* command) {
        // czv and cxu call ad with 820 and 853, each followed by five zeros.
        return ad(state, 820, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint czu(k5* state, k6* command) {
        // czu and czs both pass 597 and the double at 144383. They differ in the method they call,
        // d versus c, and in the fifth argument, 1 versus 2.
        return d(state, 597, 0, 0, 0, 1, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint czs(k5* state, k6* command) {
        return c(state, 597, 0, 0, 0, 2, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint czq(k5* state, k6* command) {
        // czq and czp read the four-byte float at offset 144391, which ends just before the int at
        // 144395. They differ only in the third argument, 2 versus 1; cyl passes the same float
        // with 296.
        return a(state, 311, 0, 2, 0, 0, 0, *(float*)((nint)state + 144391));
    }
    internal static unsafe uint czp(k5* state, k6* command) {
        return a(state, 311, 0, 1, 0, 0, 0, *(float*)((nint)state + 144391));
    }
    internal static unsafe uint czo(k5* state, k6* command) {
        return an(state, 0, 1);
    }
    internal static unsafe uint czn(k5* state, k6* command) {
        return z(state, 1540, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint czm(k5* state, k6* command) {
        // This k call has 12 in the fifth position and takes no value from the state block.
        return k(state, 1543, 0, 0, 0, 12, 0);
    }
    internal static unsafe uint czl(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint czk(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 9);
    }
    internal static unsafe uint czj(k5* state, k6* command) {
        // czj to czc call l with 0 and the values 1 to 8 in order. cyt to cym further down make
        // the same sequence of calls to m.
        return l(state, 0, 1);
    }
    internal static unsafe uint czi(k5* state, k6* command) {
        return l(state, 0, 2);
    }
    internal static unsafe uint czh(k5* state, k6* command) {
        return l(state, 0, 3);
    }
    internal static unsafe uint czg(k5* state, k6* command) {
        return l(state, 0, 4);
    }
    internal static unsafe uint czf(k5* state, k6* command) {
        return l(state, 0, 5);
    }
    internal static unsafe uint cze(k5* state, k6* command) {
        return l(state, 0, 6);
    }
    internal static unsafe uint czd(k5* state, k6* command) {
        return l(state, 0, 7);
    }
    internal static unsafe uint czc(k5* state, k6* command) {
        return l(state, 0, 8);
    }
    internal static unsafe uint czb(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cza(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cy9(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cy8(k5* state, k6* command) {
        // cy8 passes the int at 144395 to e with 845. This is the same int that c04 and c03 pass
        // with 855 and 386.
        return e(state, 845, 0, 0, 0, 0, 0, *(int*)((nint)state + 144395));
    }
    internal static unsafe uint cy7(k5* state, k6* command) {
        // f is given 298 and the double at 144383. In every other call here, f's last argument is
        // an integer.
        return f(state, 298, 0, 0, 0, 0, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint cy6(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 29);
    }
    internal static unsafe uint cy5(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cy4(k5* state, k6* command) {
        *(int*)((nint)state + 153260) = 1;
        return 0u;
    }
    internal static unsafe uint cy3(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cy2(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cy1(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cy0(k5* state, k6* command) {
        // cy0 to cyx pass the selectors 4 to 7 to ai. The fourth argument is 16 or 32, and the
        // last two are the matching pairs 1,1 or 2,2. cxq to cxn use selectors 30 to 33 with a
        // fixed 4 and 1 in the last two places.
        return ai(state, 0, 0, 4, 16, 1, 1);
    }
    internal static unsafe uint cyz(k5* state, k6* command) {
        return ai(state, 0, 0, 5, 16, 2, 2);
    }
    internal static unsafe uint cyy(k5* state, k6* command) {
        return ai(state, 0, 0, 6, 32, 1, 1);
    }
    internal static unsafe uint cyx(k5* state, k6* command) {
        return ai(state, 0, 0, 7, 32, 2, 2);
    }
    internal static unsafe uint cyw(k5* state, k6* command) {
        // Here ab takes only the state pointer, unlike the two-argument ab calls in cyi and cyh.
        return ab(state);
    }
    internal static unsafe uint cyv(k5* state, k6* command) {
        // Makes the same call as czn and cyu, including the argument 1540.
        return z(state, 1540, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cyu(k5* state, k6* command) {
        return z(state, 1540, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cyt(k5* state, k6* command) {
        return m(state, 0, 1);
    }
    internal static unsafe uint cys(k5* state, k6* command) {
        return m(state, 0, 2);
    }
    internal static unsafe uint cyr(k5* state, k6* command) {
        return m(state, 0, 3);
    }
    internal static unsafe uint cyq(k5* state, k6* command) {
        return m(state, 0, 4);
    }
    internal static unsafe uint cyp(k5* state, k6* command) {
        return m(state, 0, 5);
    }
    internal static unsafe uint cyo(k5* state, k6* command) {
        return m(state, 0, 6);
    }
    internal static unsafe uint cyn(k5* state, k6* command) {
        return m(state, 0, 7);
    }
    internal static unsafe uint cym(k5* state, k6* command) {
        return m(state, 0, 8);
    }
    internal static unsafe uint cyl(k5* state, k6* command) {
        return a(state, 296, 0, 0, 0, 0, 0, *(float*)((nint)state + 144391));
    }
    internal static unsafe uint cyk(k5* state, k6* command) {
        // cyk and cx5 both pass the ushort at 144381 and the int at 144395, but cyk calls c and
        // cx5 calls a.
        return c(state, *(ushort*)((nint)state + 144381), *(int*)((nint)state + 144395));
    }
    internal static unsafe uint cyj(k5* state, k6* command) {
        *(sbyte*)((nint)state + 153296) = 0;
        return 0u;
    }
    internal static unsafe uint cyi(k5* state, k6* command) {
        uint result;
        // The argument normally comes from the int at 144395, but when the ushort at 144381 is
        // zero the int at 153292 is used instead. For example, a ushort of 0 with 153292 holding 7
        // passes 7 to ab, while a ushort of 3 passes the 144395 value.
        int value = *(int*)((nint)state + 144395);
        if (*(ushort*)((nint)state + 144381) == 0)
        {
            value = *(int*)((nint)state + 153292);
        }
        result = ab(state, value);
        // The byte at 153296 is set to 1 only when ab returns 0. A nonzero result leaves the byte
        // as it was and is passed back to the caller unchanged.
        if (result == 0u)
        {
            *(sbyte*)((nint)state + 153296) = 1;
        }
        return result;
    }
    internal static unsafe uint cyh(k5* state, k6* command) {
        // Same call as cyi's default path, but with no fallback to offset 153292 and no change to
        // the byte at 153296.
        int value = *(int*)((nint)state + 144395);
        return ab(state, value);
    }
    internal static unsafe uint cyg(k5* state, k6* command) {
        return a(state, 0, (ushort)0, 0);
    }
    internal static unsafe uint cyf(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cye(k5* state, k6* command) {
        return s(state, 0);
    }
    internal static unsafe uint cyd(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 26);
    }
    internal static unsafe uint cyc(k5* state, k6* command) {
        // cyc and cxj make the same ah call with 2 and five zeros. cxl and cxk differ from them
        // only in the first value, 1 and 21.
        return ah(state, 2, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cyb(k5* state, k6* command) {
        return b(state, 2, 0, 0, 0, 0, 0, (short)0);
    }
    internal static unsafe uint cya(k5* state, k6* command) {
        return ag(state, 0, 0);
    }
    internal static unsafe uint cx8(k5* state, k6* command) {
        // cx8, cx1 and cxx pass 378, 379 and 380, each with the double at 144383, to g, j and i.
        // cxy passes only the double, to a two-argument g.
        return g(state, 378, 0, 0, 0, 0, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint cx6(k5* state, k6* command) {
        *(sbyte*)((nint)state + 142551) = (sbyte)(*(int*)((nint)state + 144413));
        *(sbyte*)((nint)state + *(short*)((nint)state + 4366) + 142535) = (sbyte)((byte)(*(int*)((nint)state + 144395)) & 191);
        return 0u;
    }
    internal static unsafe uint cx5(k5* state, k6* command) {
        return a(state, *(ushort*)((nint)state + 144381), *(int*)((nint)state + 144395));
    }
    internal static unsafe uint cx4(k5* state, k6* command) {
        // cx4, cx3 and cx2 pass 0 to y, x and w.
        return y(state, 0);
    }
    internal static unsafe uint cx3(k5* state, k6* command) {
        return x(state, 0);
    }
    internal static unsafe uint cx2(k5* state, k6* command) {
        return w(state, 0);
    }
    internal static unsafe uint cx1(k5* state, k6* command) {
        return j(state, 379, 0, 0, 0, 0, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint cxz(k5* state, k6* command) {
        return e(state, 910, 0, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cxy(k5* state, k6* command) {
        return g(state, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint cxx(k5* state, k6* command) {
        return i(state, 380, 0, 0, 0, 0, 0, *(double*)((nint)state + 144383));
    }
    internal static unsafe uint cxv(k5* state, k6* command) {
        return e(state, 834, 0, 0, 0, 0, 0, 3);
    }
    internal static unsafe uint cxu(k5* state, k6* command) {
        return ad(state, 853, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cxt(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cxs(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cxr(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cxq(k5* state, k6* command) {
        return ai(state, 0, 0, 30, 1, 4, 1);
    }
    internal static unsafe uint cxp(k5* state, k6* command) {
        return ai(state, 0, 0, 31, 32, 4, 1);
    }
    internal static unsafe uint cxo(k5* state, k6* command) {
        return ai(state, 0, 0, 32, 2, 4, 1);
    }
    internal static unsafe uint cxn(k5* state, k6* command) {
        return ai(state, 0, 0, 33, 16, 4, 1);
    }
    internal static unsafe uint cxm(k5* state, k6* command) {
        return 0u;
    }
    internal static unsafe uint cxl(k5* state, k6* command) {
        return ah(state, 1, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cxk(k5* state, k6* command) {
        return ah(state, 21, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cxj(k5* state, k6* command) {
        return ah(state, 2, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cxi(k5* state, k6* command) {
        // Calls a(state, 0) first and discards its result, so only av's result reaches the caller.
        // Whatever that call changes in the state block is already in place when av runs. Many
        // methods below use this two-step form, and the rest call av alone.
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cxh(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cxg(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cxf(k5* state, k6* command) {
        // Calls av directly, with no call to a first, unlike cxg just above.
        return av(state);
    }
    internal static unsafe uint cxe(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cxd(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cxc(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cxb(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cxa(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cw9(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cw8(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cw7(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cw6(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cw5(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cw4(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cw3(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cw2(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cw1(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cw0(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwz(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwy(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwx(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cww(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwv(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwu(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwt(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cws(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwr(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwq(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwp(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwo(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cwn(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwm(k5* state, k6* command) {
        // Unlike the other two-step methods, cwm passes 47 to a rather than 0.
        a(state, 47);
        return av(state);
    }
    internal static unsafe uint cwl(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cwk(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwj(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwi(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwh(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwg(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwf(k5* state, k6* command) {
        // cwf passes 48 to a, where its two-step neighbours pass 0.
        a(state, 48);
        return av(state);
    }
    internal static unsafe uint cwe(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cwd(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwc(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwb(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cwa(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cv9(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv8(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv7(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv6(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv5(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv4(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv3(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv2(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv1(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cv0(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvz(k5* state, k6* command) {
        // cvz and cvy call a with 0 before av, as do the methods from cvs to cvl and from cvg to
        // cu4. The methods between those runs call av directly.
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvy(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvx(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvw(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvv(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvu(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvt(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvs(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvr(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvq(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvp(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvo(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvn(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvm(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvl(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvk(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvj(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvi(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvh(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cvg(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvf(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cve(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvd(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvc(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cvb(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cva(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu9(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu8(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu7(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu6(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu5(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu4(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cu3(k5* state, k6* command) {
        // cu3 to cum call av directly. After them, cul, cuk, cuj, cuh, cuf and cue call a with 0
        // first, while cui, cug and cud do not.
        return av(state);
    }
    internal static unsafe uint cu2(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cu1(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cu0(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuz(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuy(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cux(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuw(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuv(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuu(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cut(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cus(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cur(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuq(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cup(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuo(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cun(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cum(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cul(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cuk(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cuj(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cui(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuh(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cug(k5* state, k6* command) {
        return av(state);
    }
    internal static unsafe uint cuf(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cue(k5* state, k6* command) {
        a(state, 0);
        return av(state);
    }
    internal static unsafe uint cud(k5* state, k6* command) {
        // cud returns av's result unchanged, with no call before it.
        return av(state);
    }
}
