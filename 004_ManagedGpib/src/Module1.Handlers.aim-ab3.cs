/*
 * Handlers that each take the shared state block and a local block and return a uint status. Most
 * read fixed-offset fields out of the shared block and forward them, together with a numeric code,
 * to a small set of overloaded helpers. A recurring two-step form points at a buffer inside the
 * shared block and fills it through one helper; only when that call returns 0 does it pass the
 * same buffer to a second helper, so a nonzero status from the first step is returned unchanged.
 * Inputs travel through the shared block rather than through parameters: 16-bit values at offsets
 * 149294 to 149300, a 32-bit int at 144491, a float at 144391 and a double at 144383. Many of the
 * remaining handlers either beep at 523 Hz for 500 ms or return 0 at once, and another group
 * forwards the constant 9.91 × 10^37.
 */
using System;

internal partial class Module1 {

    /// <summary>
    /// Points a buffer at byte 3339 of the shared block and passes it to a with code 1414 and a
    /// length argument of 1024. Only a result of 0 lets z run on that same buffer. Every
    /// buffer-using handler here points at this one offset, so the buffer holds whatever the latest
    /// such call left in it.
    /// </summary>
    internal static unsafe uint aim(sharedVars* val, localVars* @var) {
        uint num;
        // The cast to sbyte* comes before the addition so that +3339 moves 3339 bytes, because
        // sbyte is one byte wide; adding to the sharedVars* itself would step by whole structures
        // instead.
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1414, 0, 0, 0, 0, 0, buffer, 1024);
        // Status chaining: if a returns 5, z is skipped and 5 goes back to the caller; if a
        // returns 0, the handler's result is whatever z returns.
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Same two-step buffer form as aim, differing only in code 1415.
    /// </summary>
    internal static unsafe uint ail(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1415, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Same two-step buffer form, here with code 1416.
    /// </summary>
    internal static unsafe uint aik(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1416, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards code 1709 and five zero arguments to z; aii below differs only in code 1710.
    /// </summary>
    internal static unsafe uint aij(sharedVars* val, localVars* @var) => z(val, 1709, 0, 0, 0, 0, 0);

    internal static unsafe uint aii(sharedVars* val, localVars* @var) => z(val, 1710, 0, 0, 0, 0, 0);

    /// <summary>
    /// Reads the 32-bit int at offset 144491 and passes it as the last argument to i with code 14.
    /// aig below forwards the same code 14 to ag without that int, and the same i/ag split repeats
    /// for codes 15 and 20.
    /// </summary>
    internal static unsafe uint aih(sharedVars* val, localVars* @var) => i(val, 14, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint aig(sharedVars* val, localVars* @var) => ag(val, 14, 0, 0, 0, 0, 0);

    internal static unsafe uint aif(sharedVars* val, localVars* @var) => i(val, 15, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint aie(sharedVars* val, localVars* @var) => ag(val, 15, 0, 0, 0, 0, 0);

    internal static unsafe uint aid(sharedVars* val, localVars* @var) => i(val, 20, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint aic(sharedVars* val, localVars* @var) => ag(val, 20, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards code 1520 and five zero arguments to z.
    /// </summary>
    internal static unsafe uint aib(sharedVars* val, localVars* @var) => z(val, 1520, 0, 0, 0, 0, 0);

    /// <summary>
    /// Calls h with code 1166 and the int at 144491. ahd and aha have this exact body, so a change
    /// made here does not reach them.
    /// </summary>
    internal static unsafe uint ah9(sharedVars* val, localVars* @var) => h(val, 1166, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    /// <summary>
    /// Buffer form with code 1453; ahc and ag9 repeat this body unchanged.
    /// </summary>
    internal static unsafe uint ah8(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1453, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Sign-extends the 16-bit value at offset 149294 to int and places it in the first slot after
    /// code 1216, with the int at 144491 last. A stored short of -1 arrives as int -1, not 65535.
    /// ah5 and ag4 have the identical body.
    /// </summary>
    internal static unsafe uint ah7(sharedVars* val, localVars* @var) => g(val, 1216, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    /// <summary>
    /// Buffer form for code 1216 that also puts the 16-bit value from 149294 in the first slot of
    /// a; ah4 and ag3 repeat this body unchanged.
    /// </summary>
    internal static unsafe uint ah6(sharedVars* val, localVars* @var) {
        uint num;
        int num2 = *(short*)((byte*)val + 149294);
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1216, num2, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    internal static unsafe uint ah5(sharedVars* val, localVars* @var) => g(val, 1216, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ah4(sharedVars* val, localVars* @var) {
        uint num;
        int num2 = *(short*)((byte*)val + 149294);
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1216, num2, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Buffer form with code 1222 and no extra arguments.
    /// </summary>
    internal static unsafe uint ah3(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1222, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Calls g with code 1489 and the int at 144491. ahz is identical, and ah1 and ahy are the
    /// buffer forms for the same code.
    /// </summary>
    internal static unsafe uint ah2(sharedVars* val, localVars* @var) => g(val, 1489, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ah1(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1489, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Buffer form with code 1488, next to the 1489 pair around it.
    /// </summary>
    internal static unsafe uint ah0(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1488, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    internal static unsafe uint ahz(sharedVars* val, localVars* @var) => g(val, 1489, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahy(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1489, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards code 1213 and five zero arguments to ad.
    /// </summary>
    internal static unsafe uint ahx(sharedVars* val, localVars* @var) => ad(val, 1213, 0, 0, 0, 0, 0);

    /// <summary>
    /// Buffer form with code 1491.
    /// </summary>
    internal static unsafe uint ahw(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1491, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Reads a different 16-bit field, at offset 149298, and places it in the fourth slot after
    /// code 1490 rather than the first. The int at 144491 goes last. ahu passes the same value in
    /// the same slot to the buffer form.
    /// </summary>
    internal static unsafe uint ahv(sharedVars* val, localVars* @var) => g(val, 1490, 0, 0, 0, (int)(*(short*)((byte*)val + 149298)), 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahu(sharedVars* val, localVars* @var) {
        uint num;
        int num2 = *(short*)((byte*)val + 149298);
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1490, 0, 0, 0, num2, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    internal static unsafe uint aht(sharedVars* val, localVars* @var) => i(val, 16, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahs(sharedVars* val, localVars* @var) => ag(val, 16, 0, 0, 0, 0, 0);

    /// <summary>
    /// Buffer form with code 1350, using the same fourth-slot placement of the value at 149298 as
    /// ahu.
    /// </summary>
    internal static unsafe uint ahr(sharedVars* val, localVars* @var) {
        uint num;
        int num2 = *(short*)((byte*)val + 149298);
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1350, 0, 0, 0, num2, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards code 1584 and five zero arguments to z.
    /// </summary>
    internal static unsafe uint ahq(sharedVars* val, localVars* @var) => z(val, 1584, 0, 0, 0, 0, 0);

    /// <summary>
    /// Passes only the sign-extended value at 149298 to a3, with no code.
    /// </summary>
    internal static unsafe uint ahp(sharedVars* val, localVars* @var) => a3(val, (int)(*(short*)((byte*)val + 149298)));

    /// <summary>
    /// Passes the same 149298 value to am, followed by the constant 1.
    /// </summary>
    internal static unsafe uint aho(sharedVars* val, localVars* @var) => am(val, (int)(*(short*)((byte*)val + 149298)), 1);

    /// <summary>
    /// Reads a 4-byte float at offset 144391 and passes it last with code 376, which binds to an
    /// overload of a taking a float. This float sits directly after the 8-byte double at 144383,
    /// which occupies bytes 144383 to 144390.
    /// </summary>
    internal static unsafe uint ahm(sharedVars* val, localVars* @var) => a(val, 376, 0, 0, 0, 0, 0, *(float*)((byte*)val + 144391));

    /// <summary>
    /// Calls h with code 1215 and the int at 144491; ahj below gives the same code 1215 to ac
    /// without the int.
    /// </summary>
    internal static unsafe uint ahk(sharedVars* val, localVars* @var) => h(val, 1215, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahj(sharedVars* val, localVars* @var) => ac(val, 1215, 0, 0, 0, 0, 0);

    /// <summary>
    /// Places the 16-bit value at offset 149296 in the second slot after code 1321, with the int at
    /// 144491 last; ahh passes it in the same slot to the buffer form.
    /// </summary>
    internal static unsafe uint ahi(sharedVars* val, localVars* @var) => g(val, 1321, 0, (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahh(sharedVars* val, localVars* @var) {
        uint num;
        int num2 = *(short*)((byte*)val + 149296);
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1321, 0, num2, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Calls i with code 245 and the int at 144491; ahf gives ag the same code without it.
    /// </summary>
    internal static unsafe uint ahg(sharedVars* val, localVars* @var) => i(val, 245, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahf(sharedVars* val, localVars* @var) => ag(val, 245, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards only the int at 144491 to l, with no code.
    /// </summary>
    internal static unsafe uint ahe(sharedVars* val, localVars* @var) => l(val, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahd(sharedVars* val, localVars* @var) => h(val, 1166, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ahc(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1453, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards only the int at 144491 to k; this is a different overload from the k calls further
    /// down that take a double.
    /// </summary>
    internal static unsafe uint ahb(sharedVars* val, localVars* @var) => k(val, *(int*)((byte*)val + 144491));

    internal static unsafe uint aha(sharedVars* val, localVars* @var) => h(val, 1166, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ag9(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1453, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards code 1111 and five zero arguments to ad.
    /// </summary>
    internal static unsafe uint ag8(sharedVars* val, localVars* @var) => ad(val, 1111, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards code 1668 and five zero arguments to z.
    /// </summary>
    internal static unsafe uint ag7(sharedVars* val, localVars* @var) => z(val, 1668, 0, 0, 0, 0, 0);

    /// <summary>
    /// Calls h with code 996 and the int at 144491.
    /// </summary>
    internal static unsafe uint ag6(sharedVars* val, localVars* @var) => h(val, 996, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    /// <summary>
    /// Calls ad with code 1154 and the sign-extended 16-bit value from 149294 in the first slot.
    /// </summary>
    internal static unsafe uint ag5(sharedVars* val, localVars* @var) => ad(val, 1154, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);

    internal static unsafe uint ag4(sharedVars* val, localVars* @var) => g(val, 1216, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ag3(sharedVars* val, localVars* @var) {
        uint num;
        int num2 = *(short*)((byte*)val + 149294);
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1216, num2, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards code 1110 and five zero arguments to ad.
    /// </summary>
    internal static unsafe uint ag2(sharedVars* val, localVars* @var) => ad(val, 1110, 0, 0, 0, 0, 0);

    /// <summary>
    /// Two chained steps. First, g runs with code 1318 and the int at 144491. Then, only if g
    /// returns 0, e runs with code 995 and a final constant 2. A nonzero status from g is returned
    /// as is and e is not called. agw has the same shape with codes 1317 and 994 and a final
    /// constant 1.
    /// </summary>
    internal static unsafe uint ag1(sharedVars* val, localVars* @var) {
        uint num;
        int value = *(int*)((byte*)val + 144491);
        num = g(val, 1318, 0, 0, 0, 0, 0, value);
        if (num == 0u) {
            num = e(val, 995, 0, 0, 0, 0, 0, 2);
        }
        return num;
    }

    /// <summary>
    /// Buffer form for code 1318, the code ag1 passes to g.
    /// </summary>
    internal static unsafe uint ag0(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1318, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Calls h with code 995, the code ag1 passes to e, and the int at 144491; agy passes 995 to ac
    /// without the int.
    /// </summary>
    internal static unsafe uint agz(sharedVars* val, localVars* @var) => h(val, 995, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint agy(sharedVars* val, localVars* @var) => ac(val, 995, 0, 0, 0, 0, 0);

    /// <summary>
    /// Calls an with the constants 0 and 1; ags below uses 2 and 1.
    /// </summary>
    internal static unsafe uint agx(sharedVars* val, localVars* @var) => an(val, 0, 1);

    internal static unsafe uint agw(sharedVars* val, localVars* @var) {
        uint num;
        int value = *(int*)((byte*)val + 144491);
        num = g(val, 1317, 0, 0, 0, 0, 0, value);
        if (num == 0u) {
            num = e(val, 994, 0, 0, 0, 0, 0, 1);
        }
        return num;
    }

    internal static unsafe uint agv(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1317, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Calls h with code 994, the code agw passes to e; agt gives the same code to ac.
    /// </summary>
    internal static unsafe uint agu(sharedVars* val, localVars* @var) => h(val, 994, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint agt(sharedVars* val, localVars* @var) => ac(val, 994, 0, 0, 0, 0, 0);

    internal static unsafe uint ags(sharedVars* val, localVars* @var) => an(val, 2, 1);

    /// <summary>
    /// Calls i with code 238 and the int at 144491; agq gives ag the same code without it.
    /// </summary>
    internal static unsafe uint agr(sharedVars* val, localVars* @var) => i(val, 238, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint agq(sharedVars* val, localVars* @var) => ag(val, 238, 0, 0, 0, 0, 0);

    /// <summary>
    /// Calls g with code 1217 and the int at 144491; ago is the buffer form for the same code.
    /// </summary>
    internal static unsafe uint agp(sharedVars* val, localVars* @var) => g(val, 1217, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint ago(sharedVars* val, localVars* @var) {
        uint num;
        sbyte* buffer = (sbyte*)val + 3339;
        num = a(val, 1217, 0, 0, 0, 0, 0, buffer, 1024);
        if (num == 0u) {
            num = z(val, buffer);
        }
        return num;
    }

    /// <summary>
    /// Forwards code 1706 to z; agm below uses 1705.
    /// </summary>
    internal static unsafe uint agn(sharedVars* val, localVars* @var) => z(val, 1706, 0, 0, 0, 0, 0);

    internal static unsafe uint agm(sharedVars* val, localVars* @var) => z(val, 1705, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards code 1172 and five zero arguments to ad.
    /// </summary>
    internal static unsafe uint agl(sharedVars* val, localVars* @var) => ad(val, 1172, 0, 0, 0, 0, 0);

    /// <summary>
    /// Reads the 8-byte double at offset 144383 and passes it alone to i. This selects an overload
    /// of i that takes a double instead of the code-and-arguments form.
    /// </summary>
    internal static unsafe uint agk(sharedVars* val, localVars* @var) => i(val, *(double*)((byte*)val + 144383));

    /// <summary>
    /// Calls i with code 208 and the int at 144491; agg gives ag the same code without it.
    /// </summary>
    internal static unsafe uint agh(sharedVars* val, localVars* @var) => i(val, 208, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint agg(sharedVars* val, localVars* @var) => ag(val, 208, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards code 1521 and five zero arguments to z, one above the 1520 used by aib.
    /// </summary>
    internal static unsafe uint agf(sharedVars* val, localVars* @var) => z(val, 1521, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards code 1165 and five zero arguments to ad.
    /// </summary>
    internal static unsafe uint age(sharedVars* val, localVars* @var) => ad(val, 1165, 0, 0, 0, 0, 0);

    /// <summary>
    /// Forwards code 185 and five zero arguments to ag.
    /// </summary>
    internal static unsafe uint agd(sharedVars* val, localVars* @var) => ag(val, 185, 0, 0, 0, 0, 0);

    /// <summary>
    /// Calls h with code 1058 and the int at 144491; agb gives ac the same code. aga/af9 and
    /// af6/af5 follow the same pairing with codes 1062 and 1061.
    /// </summary>
    internal static unsafe uint agc(sharedVars* val, localVars* @var) => h(val, 1058, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint agb(sharedVars* val, localVars* @var) => ac(val, 1058, 0, 0, 0, 0, 0);

    internal static unsafe uint aga(sharedVars* val, localVars* @var) => h(val, 1062, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint af9(sharedVars* val, localVars* @var) => ac(val, 1062, 0, 0, 0, 0, 0);

    /// <summary>
    /// Calls i with code 182 and the int at 144491; af7 gives ag the same code without it.
    /// </summary>
    internal static unsafe uint af8(sharedVars* val, localVars* @var) => i(val, 182, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint af7(sharedVars* val, localVars* @var) => ag(val, 182, 0, 0, 0, 0, 0);

    internal static unsafe uint af6(sharedVars* val, localVars* @var) => h(val, 1061, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint af5(sharedVars* val, localVars* @var) => ac(val, 1061, 0, 0, 0, 0, 0);

    /// <summary>
    /// The (ushort) cast fixes the argument type, so the call binds to an overload of a whose
    /// second parameter is ushort; af3 passes 1 the same way.
    /// </summary>
    internal static unsafe uint af4(sharedVars* val, localVars* @var) => a(val, (ushort)0);

    internal static unsafe uint af3(sharedVars* val, localVars* @var) => a(val, (ushort)1);

    /// <summary>
    /// Passes the sign-extended 16-bit value at 149294 and the int at 144491 to b, with no code.
    /// </summary>
    internal static unsafe uint af2(sharedVars* val, localVars* @var) => b(val, (int)(*(short*)((byte*)val + 149294)), *(int*)((byte*)val + 144491));

    /// <summary>
    /// Console.Beep(523, 500) plays a 523 Hz tone for 500 milliseconds and does not return until
    /// the tone ends, then the handler reports 0. 523 lies inside the 37 to 32767 Hz range Beep
    /// accepts. Every beeping handler in this file uses these same two values.
    /// </summary>
    internal static unsafe uint af1(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint af0(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint afz(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Returns 0 at once without reading either block.
    /// </summary>
    internal static unsafe uint afy(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint afw(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint afu(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Computes 10^37 × 9.91, roughly 9.91e37, on every call and passes that double to k. The same
    /// expression recurs in many handlers below, so changing the constant means editing each one.
    /// </summary>
    internal static unsafe uint aft(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint afs(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint afq(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint afo(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint afm(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint afk(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint afi(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint afg(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aff(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint afe(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint afd(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint afc(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint afb(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint afa(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint ae8(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ae7(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ae6(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ae5(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ae4(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ae3(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ae2(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ae1(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ae0(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aey(sharedVars* val, localVars* @var) => 0u;

    /// <summary>
    /// Like af1, this takes half a second before returning 0, so a caller running several beeping
    /// handlers in a row is delayed 500 ms for each.
    /// </summary>
    internal static unsafe uint aew(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aeu(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aet(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aes(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Passes a plain int literal 0 to a, without the ushort cast af4 uses, so overload resolution
    /// starts from type int; adr and adi repeat this call.
    /// </summary>
    internal static unsafe uint aer(sharedVars* val, localVars* @var) => a(val, 0);

    internal static unsafe uint aeq(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aeo(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    /// <summary>
    /// Same 9.91e37 forwarding to k as aft; the value is recomputed here, not shared.
    /// </summary>
    internal static unsafe uint aen(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint aem(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ael(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint aek(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aej(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint aei(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aeh(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint aeg(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aef(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint aee(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint aec(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aea(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ad9(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ad8(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ad7(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ad6(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ad4(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ad3(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    /// <summary>
    /// Returns 0 at once, like afy.
    /// </summary>
    internal static unsafe uint ad1(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint ady(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint adw(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint adu(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint ads(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint adr(sharedVars* val, localVars* @var) => a(val, 0);

    internal static unsafe uint adq(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint ado(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint adn(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint adm(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint adl(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint adj(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint adi(sharedVars* val, localVars* @var) => a(val, 0);

    internal static unsafe uint adh(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint adf(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ade(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint @add(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint adb(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ada(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint ac9(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ac7(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ac6(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint ac4(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ac2(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint ac0(sharedVars* val, localVars* @var) => 0u;

    /// <summary>
    /// Reads the 16-bit values at 149294, 149296 and 149300 in that order, plus the double at
    /// 144383, and hands all four to b. Offset 149298 is skipped, so the three shorts are not one
    /// contiguous run.
    /// </summary>
    internal static unsafe uint acy(sharedVars* val, localVars* @var) => b(val, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), (int)(*(short*)((byte*)val + 149300)), *(double*)((byte*)val + 144383));

    /// <summary>
    /// Passes the same three 16-bit values, in the same order, to n.
    /// </summary>
    internal static unsafe uint acx(sharedVars* val, localVars* @var) => n(val, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), (int)(*(short*)((byte*)val + 149300)));

    /// <summary>
    /// Passes the same three 16-bit values to a, followed by the constant false.
    /// </summary>
    internal static unsafe uint acw(sharedVars* val, localVars* @var) => a(val, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), (int)(*(short*)((byte*)val + 149300)), false);

    /// <summary>
    /// Passes the first two 16-bit values, from 149294 and 149296, and the int at 144491 to d.
    /// </summary>
    internal static unsafe uint acv(sharedVars* val, localVars* @var) => d(val, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), *(int*)((byte*)val + 144491));

    internal static unsafe uint acu(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint acs(sharedVars* val, localVars* @var) => 0u;

    internal static unsafe uint acq(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint acp(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint aco(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint acn(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint acm(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint ack(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint aci(sharedVars* val, localVars* @var) {
        Console.Beep(523, 500);
        return 0u;
    }

    internal static unsafe uint acg(sharedVars* val, localVars* @var) => k(val, Math.Pow(10d, 37d) * 9.91);

    internal static unsafe uint acf(sharedVars* val, localVars* @var) => 0u;

    /// <summary>
    /// Calls h with code 981, the values at 149294 and 149296 in the first two slots, and the int
    /// at 144491; acc gives ac the same code and the same two values without the int.
    /// </summary>
    internal static unsafe uint acd(sharedVars* val, localVars* @var) => h(val, 981, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(int*)((byte*)val + 144491));

    internal static unsafe uint acc(sharedVars* val, localVars* @var) => ac(val, 981, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0);

    /// <summary>
    /// Calls i with code 98, the two 16-bit values and the int at 144491; aca gives ag the same
    /// code and values. ab9 and ab8 repeat this split with code 249.
    /// </summary>
    internal static unsafe uint acb(sharedVars* val, localVars* @var) {
        return i(val, 98, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(int*)((byte*)val + 144491));
    }

    internal static unsafe uint aca(sharedVars* val, localVars* @var) => ag(val, 98, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0);

    internal static unsafe uint ab9(sharedVars* val, localVars* @var) {
        return i(val, 249, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(int*)((byte*)val + 144491));
    }

    internal static unsafe uint ab8(sharedVars* val, localVars* @var) => ag(val, 249, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0);

    /// <summary>
    /// Calls k with code 802, the two 16-bit values and the double at 144383 as the last argument.
    /// A stored short of -32768 stays -32768 after the widening cast. ab5 and ab3 differ only in
    /// codes 803 and 804.
    /// </summary>
    internal static unsafe uint ab7(sharedVars* val, localVars* @var) {
        return k(val, 802, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(double*)((byte*)val + 144383));
    }

    internal static unsafe uint ab5(sharedVars* val, localVars* @var) {
        return k(val, 803, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(double*)((byte*)val + 144383));
    }

    internal static unsafe uint ab3(sharedVars* val, localVars* @var) {
        return k(val, 804, (int)(*(short*)((byte*)val + 149294)), (int)(*(short*)((byte*)val + 149296)), 0, 0, 0, *(double*)((byte*)val + 144383));
    }
}
