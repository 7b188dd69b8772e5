/*
 * Maps each handler onto a call into other members of the class. All handlers share the signature
 * (k5* val, k6* var) and return a uint status. Each forwards a numeric code and argument values
 * read as raw fields at fixed byte offsets from val. Most handlers come in pairs that pass the
 * same code and leading arguments to two different callees, and one of the pair also gets a
 * trailing int or double from the block. The rest sound a 523 Hz tone for 500 ms, pass 9.91e37 to
 * k, call a(val, 0), or just return 0. No handler reads var, and ud is the only one that makes two
 * calls in sequence.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Passes code 806 to k with the short at offset 149294, the short at 149300 and the double at
    /// 144383. Each short is sign-extended by the (int) cast, so a stored 0xFFFF arrives as -1, not
    /// 65535.
    /// </summary>
    internal static unsafe uint w1(k5* val, k6* var)
    {
        // The double at 144383 spans bytes 144383 to 144390, ending exactly where the float read
        // by t3 and t1 at 144391 begins. Moving either offset without the other would make the two
        // reads overlap.
        return k(val, 806, (int) *(short*) ((int) val + 149294), 0, (int) *(short*) ((int) val + 149300), 0, 0, *(double*) ((int) val + 144383));
    }

    /// <summary>
    /// First of a pair with wy. Both pass code 1161 and the short at 149294 with zeros elsewhere,
    /// but only wz hands h the int at 144491; wy calls ac without it.
    /// </summary>
    internal static unsafe uint wz(k5* val, k6* var)
    {
        // The short at 149294 is read again on every call, so the handler forwards whatever value
        // the block holds at that moment, not a value captured earlier.
        return h(val, 1161, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wy(k5* val, k6* var)
    {
        return ac(val, 1161, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Same shape as wz with code 1157, plus the short at 149300 in the fourth argument position.
    /// ww passes the same leading values to ac.
    /// </summary>
    internal static unsafe uint wx(k5* val, k6* var)
    {
        // 149300 lies 6 bytes past 149294, beyond the short at 149296 that vq, uz and others read.
        // w1, wx and ww are the only handlers that read 149300.
        return h(val, 1157, (int) *(short*) ((int) val + 149294), 0, (int) *(short*) ((int) val + 149300), 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint ww(k5* val, k6* var)
    {
        return ac(val, 1157, (int) *(short*) ((int) val + 149294), 0, (int) *(short*) ((int) val + 149300), 0, 0);
    }

    /// <summary>
    /// Calls a with the short at 149294, then 0, then a third value cast to short. The explicit
    /// cast fixes that argument's type as short, unlike the two-argument a(val, 0) form used by wa
    /// and others.
    /// </summary>
    internal static unsafe uint wv(k5* val, k6* var)
    {
        return a(val, (int) *(short*) ((int) val + 149294), 0, (short) 1);
    }

    /// <summary>
    /// Pairs with wt on code 109: wu calls i with the trailing int at 144491, and wt calls ag with
    /// the same first six values.
    /// </summary>
    internal static unsafe uint wu(k5* val, k6* var)
    {
        return i(val, 109, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wt(k5* val, k6* var)
    {
        return ag(val, 109, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1158 follows the h/ac pairing of wz and wy, keyed only by the short at 149294.
    /// </summary>
    internal static unsafe uint ws(k5* val, k6* var)
    {
        return h(val, 1158, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wr(k5* val, k6* var)
    {
        return ac(val, 1158, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes code 596 and the short at 149294 to o, with zeros for the remaining four arguments
    /// and no trailing field.
    /// </summary>
    internal static unsafe uint wq(k5* val, k6* var)
    {
        return o(val, 596, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 725 goes to k with the double at 144383 but, unlike w1, without the short at 149300.
    /// </summary>
    internal static unsafe uint wp(k5* val, k6* var)
    {
        return k(val, 725, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(double*) ((int) val + 144383));
    }

    /// <summary>
    /// Pairs with wm on code 969 through e and s. wj/wi (970) and wh/wg (968) repeat the same shape
    /// with neighbouring codes, each passing the int at 144491 only to e.
    /// </summary>
    internal static unsafe uint wn(k5* val, k6* var)
    {
        return e(val, 969, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wm(k5* val, k6* var)
    {
        return s(val, 969, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 978 uses the h/ac pairing again, with wk as the ac side.
    /// </summary>
    internal static unsafe uint wl(k5* val, k6* var)
    {
        return h(val, 978, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wk(k5* val, k6* var)
    {
        return ac(val, 978, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint wj(k5* val, k6* var)
    {
        return e(val, 970, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wi(k5* val, k6* var)
    {
        return s(val, 970, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint wh(k5* val, k6* var)
    {
        return e(val, 968, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wg(k5* val, k6* var)
    {
        return s(val, 968, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Plays 523 Hz for 500 ms through Console.Beep, which blocks the calling thread for the
    /// duration, then returns 0 without reading val. This Console.Beep overload throws
    /// PlatformNotSupportedException on non-Windows platforms instead of returning.
    /// </summary>
    internal static unsafe uint wf(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint we(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Passes 0 where the wz family passes the short at 149294, so code 1159 is issued regardless
    /// of that field. v9 and v8 make exactly the same calls as wd and wc.
    /// </summary>
    internal static unsafe uint wd(k5* val, k6* var)
    {
        return h(val, 1159, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint wc(k5* val, k6* var)
    {
        return ac(val, 1159, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint wb(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Calls the two-argument a with 0. The identical call appears in v6, v4, v1, s0, sk, sg, q3,
    /// q1, qz, qx, qv, qt, qr and qp, so all of these behave the same way.
    /// </summary>
    internal static unsafe uint wa(k5* val, k6* var)
    {
        return a(val, 0);
    }

    /// <summary>
    /// Same body as wd. Editing one does not change the other, so the two must be kept in step by
    /// hand if they are meant to match.
    /// </summary>
    internal static unsafe uint v9(k5* val, k6* var)
    {
        return h(val, 1159, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint v8(k5* val, k6* var)
    {
        return ac(val, 1159, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint v7(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint v6(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint v5(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint v4(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint v3(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint v2(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint v1(k5* val, k6* var)
    {
        return a(val, 0);
    }

    /// <summary>
    /// Codes 251 and 252 (v0/vz, vy/vx) use i and ag with 0 in place of the short at 149294, unlike
    /// the code-109 pair wu/wt.
    /// </summary>
    internal static unsafe uint v0(k5* val, k6* var)
    {
        return i(val, 251, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint vz(k5* val, k6* var)
    {
        return ag(val, 251, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint vy(k5* val, k6* var)
    {
        return i(val, 252, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint vx(k5* val, k6* var)
    {
        return ag(val, 252, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint vw(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint vv(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint vt(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint vr(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Passes the short at 149296 first, then five zeros, then three ints at 144395, 144413 and
    /// 144431. Those ints sit 18 bytes apart: 144395 + 18 = 144413, and 144413 + 18 = 144431.
    /// </summary>
    internal static unsafe uint vq(k5* val, k6* var)
    {
        return c(val, (int) *(short*) ((int) val + 149296), 0, 0, 0, 0, 0, *(int*) ((int) val + 144395), *(int*) ((int) val + 144413), *(int*) ((int) val + 144431));
    }

    /// <summary>
    /// Counterpart of vq that calls v with the same leading short and zeros but without the three
    /// ints.
    /// </summary>
    internal static unsafe uint vp(k5* val, k6* var)
    {
        return v(val, (int) *(short*) ((int) val + 149296), 0, 0, 0, 0, 0);
    }

    /// <summary>
    /// Here the short at 149296 comes before the one at 149294, the reverse of the order in uz, uc
    /// and t8. Swapping them would change which field b receives in each position.
    /// </summary>
    internal static unsafe uint vo(k5* val, k6* var)
    {
        return b(val, (int) *(short*) ((int) val + 149296), (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144395), *(int*) ((int) val + 144413), *(int*) ((int) val + 144431));
    }

    internal static unsafe uint vn(k5* val, k6* var)
    {
        return u(val, (int) *(short*) ((int) val + 149296), (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Uses the same argument list as vo but calls a. vl, below, calls t with only the first six of
    /// these values.
    /// </summary>
    internal static unsafe uint vm(k5* val, k6* var)
    {
        return a(val, (int) *(short*) ((int) val + 149296), (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144395), *(int*) ((int) val + 144413), *(int*) ((int) val + 144431));
    }

    internal static unsafe uint vl(k5* val, k6* var)
    {
        return t(val, (int) *(short*) ((int) val + 149296), (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Calls z with code 1590 and zeros only, so no field of the block is read.
    /// </summary>
    internal static unsafe uint vk(k5* val, k6* var)
    {
        return z(val, 1590, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint vj(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint vi(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Code 253 uses the same i/ag pairing as 251 and 252, with no block field except the trailing
    /// int.
    /// </summary>
    internal static unsafe uint vh(k5* val, k6* var)
    {
        return i(val, 253, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint vg(k5* val, k6* var)
    {
        return ag(val, 253, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint vf(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ve(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Math.Pow(10.0, 37.0) * 9.91 evaluates to about 9.91e37 as a double. The expression is
    /// recomputed on each call and is the value passed in every single-argument k call here.
    /// </summary>
    internal static unsafe uint vd(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint vc(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint vb(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    /// <summary>
    /// Code 106 pairs i and ag with no short field, as do 254 (u8/u7) and 256 (u1/u0).
    /// </summary>
    internal static unsafe uint va(k5* val, k6* var)
    {
        return i(val, 106, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint u9(k5* val, k6* var)
    {
        return ag(val, 106, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint u8(k5* val, k6* var)
    {
        return i(val, 254, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint u7(k5* val, k6* var)
    {
        return ag(val, 254, 0, 0, 0, 0, 0);
    }

    /// <summary>
    /// Codes 1140 and 1160 (u6/u5, u3/u2) use h and ac with all five integer arguments zero.
    /// </summary>
    internal static unsafe uint u6(k5* val, k6* var)
    {
        return h(val, 1140, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint u5(k5* val, k6* var)
    {
        return ac(val, 1140, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint u3(k5* val, k6* var)
    {
        return h(val, 1160, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint u2(k5* val, k6* var)
    {
        return ac(val, 1160, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint u1(k5* val, k6* var)
    {
        return i(val, 256, 0, 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint u0(k5* val, k6* var)
    {
        return ag(val, 256, 0, 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes both shorts, 149294 then 149296, to h with code 1001 and the int at 144491. uy passes
    /// the same pair to ac.
    /// </summary>
    internal static unsafe uint uz(k5* val, k6* var)
    {
        return h(val, 1001, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint uy(k5* val, k6* var)
    {
        return ac(val, 1001, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0);
    }

    internal static unsafe uint ux(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint uw(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Same 9.91e37 call as vd, with no field of the block read.
    /// </summary>
    internal static unsafe uint uv(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint uu(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ut(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint us(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ur(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint uq(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint up(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint uo(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint un(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Codes 257, 258 and 259 each form an i/ag pair keyed by the short at 149294.
    /// </summary>
    internal static unsafe uint um(k5* val, k6* var)
    {
        return i(val, 257, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint ul(k5* val, k6* var)
    {
        return ag(val, 257, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint uk(k5* val, k6* var)
    {
        return i(val, 258, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint uj(k5* val, k6* var)
    {
        return ag(val, 258, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint ui(k5* val, k6* var)
    {
        return i(val, 259, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint uh(k5* val, k6* var)
    {
        return ag(val, 259, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1142 pairs h and ac on the short at 149294, as wz and wy do for 1161.
    /// </summary>
    internal static unsafe uint ug(k5* val, k6* var)
    {
        return h(val, 1142, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint uf(k5* val, k6* var)
    {
        return ac(val, 1142, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Calls g with code 1437, the short at 149294 and the int at 144491. ud issues the same code
    /// and short through a and then z.
    /// </summary>
    internal static unsafe uint ue(k5* val, k6* var)
    {
        return g(val, 1437, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    /// <summary>
    /// The only handler with a second step: it calls a with code 1437, the short at 149294, a
    /// pointer into the block and 1024, and then conditionally calls z.
    /// </summary>
    internal static unsafe uint ud(k5* val, k6* var)
    {
        // advq carries the status through both steps. advr holds the address val + 3339 used by
        // both calls.
        uint advq;
        k5* advr;

        // The assignment inside the argument list sets advr before a runs, so z later receives the
        // same address that a was given together with 1024.
        advq = a(val, 1437, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, (sbyte*) (advr = (k5*) ((int) val + 3339)), 1024);
        // z runs only when a returns 0. Any nonzero status from a is returned unchanged and z is
        // skipped.
        if (advq == 0u)
        {
            advq = z(val, (sbyte*) advr);
        }
        return advq;
    }

    /// <summary>
    /// Codes 807 and 808 (uc, ua) pass both shorts and the double at 144383 to k. This extends w1's
    /// form with code 806, which passes 149294 and 149300.
    /// </summary>
    internal static unsafe uint uc(k5* val, k6* var)
    {
        return k(val, 807, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(double*) ((int) val + 144383));
    }

    internal static unsafe uint ua(k5* val, k6* var)
    {
        return k(val, 808, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(double*) ((int) val + 144383));
    }

    /// <summary>
    /// Codes 261 and 262 form i/ag pairs keyed by both shorts, in the order 149294 then 149296.
    /// </summary>
    internal static unsafe uint t8(k5* val, k6* var)
    {
        return i(val, 261, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint t7(k5* val, k6* var)
    {
        return ag(val, 261, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0);
    }

    internal static unsafe uint t6(k5* val, k6* var)
    {
        return i(val, 262, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint t5(k5* val, k6* var)
    {
        return ag(val, 262, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Returns 0 after the tone, giving the same status as a handler whose call returned 0.
    /// </summary>
    internal static unsafe uint t4(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Code 296 goes to a with both shorts, the int at 144395 and the float at 144391. The float
    /// occupies 144391 to 144394 and ends right where that int begins.
    /// </summary>
    internal static unsafe uint t3(k5* val, k6* var)
    {
        return a(val, 296, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, *(int*) ((int) val + 144395), *(float*) ((int) val + 144391));
    }

    /// <summary>
    /// Code 298 reads the same float but passes 0 where t3 passes the int at 144395.
    /// </summary>
    internal static unsafe uint t1(k5* val, k6* var)
    {
        return a(val, 298, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(float*) ((int) val + 144391));
    }

    /// <summary>
    /// Passes the int at 144395 to e, whereas wn, wj and wh pass the int at 144491 to e. ty calls
    /// ad with the same leading values.
    /// </summary>
    internal static unsafe uint tz(k5* val, k6* var)
    {
        return e(val, 845, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0, *(int*) ((int) val + 144395));
    }

    internal static unsafe uint ty(k5* val, k6* var)
    {
        return ad(val, 845, (int) *(short*) ((int) val + 149294), (int) *(short*) ((int) val + 149296), 0, 0, 0);
    }

    internal static unsafe uint tx(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Code 989 follows the tz/ty shape but without either short.
    /// </summary>
    internal static unsafe uint tv(k5* val, k6* var)
    {
        return e(val, 989, 0, 0, 0, 0, 0, *(int*) ((int) val + 144395));
    }

    internal static unsafe uint tu(k5* val, k6* var)
    {
        return ad(val, 989, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint tt(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ts(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Code 1105 pairs h and ac on the short at 149294.
    /// </summary>
    internal static unsafe uint tr(k5* val, k6* var)
    {
        return h(val, 1105, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0, *(int*) ((int) val + 144491));
    }

    internal static unsafe uint tq(k5* val, k6* var)
    {
        return ac(val, 1105, (int) *(short*) ((int) val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint tp(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint to(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tn(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tm(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Reads the short at 144489 as ushort, so a stored -1 arrives as 65535 rather than being
    /// sign-extended. The int right after it at 144491 is the field most h, i and e handlers pass
    /// last.
    /// </summary>
    internal static unsafe uint tl(k5* val, k6* var)
    {
        return a(val, (ushort) *(short*) ((int) val + 144489), *(int*) ((int) val + 144491));
    }

    internal static unsafe uint tk(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tj(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ti(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint th(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tg(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tf(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint te(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint td(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tc(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint tb(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ta(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint s9(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint s8(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint s7(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Returns 0 without a tone, as sp and r2 do. By status alone, a caller cannot tell these from
    /// the beeping handlers.
    /// </summary>
    internal static unsafe uint s6(k5* val, k6* var)
    {
        return 0u;
    }

    internal static unsafe uint s4(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint s3(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint s1(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint s0(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint sz(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sx(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sv(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint st(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ss(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sq(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sp(k5* val, k6* var)
    {
        return 0u;
    }

    internal static unsafe uint sn(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sl(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sk(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint sj(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Another 9.91e37 call to k; like vd it depends on no block field.
    /// </summary>
    internal static unsafe uint si(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint sh(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sg(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint sf(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Calls z with code 1513 and zeros, matching vk's shape with a different code.
    /// </summary>
    internal static unsafe uint sd(k5* val, k6* var)
    {
        return z(val, 1513, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint sc(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sb(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint sa(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint r9(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint r8(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint r7(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint r6(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint r5(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint r4(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint r3(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Returns 0 immediately with no tone and no read of val.
    /// </summary>
    internal static unsafe uint r2(k5* val, k6* var)
    {
        return 0u;
    }

    internal static unsafe uint r0(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ry(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rx(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint rw(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rv(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint rs(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rr(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rq(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint rp(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rn(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rm(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint rk(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rj(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ri(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rh(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rg(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rf(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint re(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rd(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rc(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint rb(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ra(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Same k call with 9.91e37 as vd, so changing that constant means editing every such handler.
    /// </summary>
    internal static unsafe uint q9(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint q8(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint q7(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint q6(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint q4(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint q3(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint q2(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint q1(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint q0(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qz(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint qy(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qx(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint qw(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qv(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint qu(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qt(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint qs(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qr(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint qq(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qp(k5* val, k6* var)
    {
        return a(val, 0);
    }

    internal static unsafe uint qo(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qn(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Again passes 9.91e37 alone to k and returns its status unchanged.
    /// </summary>
    internal static unsafe uint qm(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint ql(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qk(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint qj(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qi(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint qh(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qg(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint qf(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint qe(k5* val, k6* var)
    {
        return k(val, Math.Pow(10.0, 37.0) * 9.91);
    }

    internal static unsafe uint qd(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Like every other beeping handler, it ignores both pointers and always returns 0 after the
    /// 500 ms tone.
    /// </summary>
    internal static unsafe uint qb(k5* val, k6* var)
    {
        Console.Beep(523, 500);
        return 0u;
    }
}
