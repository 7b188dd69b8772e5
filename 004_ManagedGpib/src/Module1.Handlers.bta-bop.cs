internal unsafe partial class Module1
{
    /// <summary>
    /// Reads the signed 16-bit field at byte offset 149294 of val and widens it to int. It passes
    /// that value to the b overload with selector 0 and the double stored at offset 144383, and
    /// gives the float slot 0f. The widening keeps the sign, so a stored 0xFFFF arrives as -1, not
    /// 65535. The uint from b is returned unchanged.
    /// </summary>
    internal static uint bta(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0,
            *(double*)((byte*)val + 144383), 0f);
    }

    /// <summary>
    /// Makes two calls in a fixed order. First it calls a with code 1243, the 149294 field,
    /// selector 0, a pointer 3339 bytes into val and the constant 1024. Then it hands that same
    /// pointer to z, but only if a returned 0.
    /// </summary>
    internal static uint bs9(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        // The sign-extended short at 149294 is the first value every method in this file reads or
        // replaces. Here it lands in advs before anything else is computed.
        int advs = *(short*)((byte*)val + 149294);
        // advr points inside the caller's val block, 3339 bytes past its start, and not at a
        // local. Whatever a and z do with it therefore stays in the memory val refers to after
        // this method returns.
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 0, 0, (sbyte*)advr, 1024);
        // A zero result from a is the only way z gets to run. Any other value, say 5, is returned
        // as it is and z is skipped. The result is therefore either a's nonzero value or whatever
        // z returns.
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Same a-then-z sequence as bs9, with selector 7 in place of 0. z is given the pointer at
    /// offset 3339 only after a has returned 0.
    /// </summary>
    internal static uint bs8(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 7, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Identical to bta except for selector 1. Like selector 0, it passes the double at 144383 and
    /// leaves the float slot at 0f.
    /// </summary>
    internal static uint bs7(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 1,
            *(double*)((byte*)val + 144383), 0f);
    }

    /// <summary>
    /// The a-then-z sequence with selector 1. It pairs with bs7 the way bs9 pairs with bta: same
    /// selector, one method calling b and the other calling a with code 1243.
    /// </summary>
    internal static uint bs6(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 1, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 8 in the a call. In this file, selectors 7 and 8 appear only in a-then-z methods
    /// and never in a b call.
    /// </summary>
    internal static uint bs5(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 8, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// From selector 2 on, the b calls switch to the float at offset 144391 and pass 0d in the
    /// double slot. That float starts 8 bytes after the double at 144383 (144383 + 8 = 144391),
    /// exactly the size of a double, so the two fields sit back to back.
    /// </summary>
    internal static uint bs4(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 2,
            0d, *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// The a-then-z sequence with selector 2, the counterpart of bs4. If a returns nonzero, the
    /// pointer at offset 3339 never reaches z.
    /// </summary>
    internal static uint bs3(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 2, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 4 with the float at 144391. In the file, the float-based b calls run in the order
    /// 2, 4, 3, 5, not in numeric order.
    /// </summary>
    internal static uint bs2(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 4,
            0d, *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// The a-then-z sequence with selector 4, matching bs2.
    /// </summary>
    internal static uint bs1(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 4, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 3 with the float at 144391 and 0d in the double slot.
    /// </summary>
    internal static uint bs0(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 3,
            0d, *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// The a-then-z sequence with selector 3, matching bs0. It returns a's value when that value is
    /// nonzero, otherwise z's.
    /// </summary>
    internal static uint bsz(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 3, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 5, the last of the single-field float b calls.
    /// </summary>
    internal static uint bsy(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 5,
            0d, *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// The a-then-z sequence with selector 5, matching bsy.
    /// </summary>
    internal static uint bsx(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((byte*)val + 149294);
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, 0, 5, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Calls an a overload that takes no code number. It passes both shorts (149294 and 149300,
    /// which is 6 bytes further on) and four floats at 144391, 144409, 144427 and 144445. Each
    /// float lies 18 bytes past the one before it, for example 144391 + 18 = 144409.
    /// </summary>
    internal static uint bsw(k5* val, k6* var)
    {
        return a(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)),
            *(float*)((byte*)val + 144391),
            *(float*)((byte*)val + 144409),
            *(float*)((byte*)val + 144427),
            *(float*)((byte*)val + 144445));
    }

    /// <summary>
    /// Uses code 1446 instead of 1243. It passes the 149300 field in the fifth argument, where the
    /// single-field a-then-z methods pass 0. The zero check before z is the same.
    /// </summary>
    internal static uint bsv(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        // advt is read before advs. The two reads are independent, so swapping them would not
        // change the values passed to a.
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1446, advs, 0, advt, 0, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// z overload with code 1527 and both short fields. The result is returned directly, and no
    /// pointer into val is involved.
    /// </summary>
    internal static uint bsu(k5* val, k6* var)
    {
        return z(val, 1527, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }

    /// <summary>
    /// ah with code 34 and both short fields. Apart from val, its only inputs are those two fields.
    /// </summary>
    internal static uint bst(k5* val, k6* var)
    {
        return ah(val, 34, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }

    /// <summary>
    /// From here to bsb, the b and a calls repeat the selector series of bta through bsx. The
    /// difference is that the 149300 field goes in the fourth b argument, or the fifth a argument,
    /// where the earlier methods pass 0. This method uses selector 6 with the float.
    /// </summary>
    internal static uint bss(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 6,
            0d, *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// The a-then-z sequence with selector 6 and both fields, the counterpart of bss.
    /// </summary>
    internal static uint bsr(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 6, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// h with code 880, both short fields and the 32-bit int at offset 144491. bsp below passes the
    /// same code and fields to ac, but without that int.
    /// </summary>
    internal static uint bsq(k5* val, k6* var)
    {
        return h(val, 880, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
        *(int*)((byte*)val + 144491));
    }

    /// <summary>
    /// Same arguments as bsq minus the int at 144491. The h/ac pairing on one code recurs for codes
    /// 1046 through 1057.
    /// </summary>
    internal static uint bsp(k5* val, k6* var)
    {
        return ac(val, 880, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }

    /// <summary>
    /// Selector 0 with both fields and the double at 144383. It is bta's call with 149300 filled
    /// in.
    /// </summary>
    internal static uint bso(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0,
            *(double*)((byte*)val + 144383), 0f);
    }

    /// <summary>
    /// The a-then-z sequence with selector 0 and both fields. Only a zero from a lets z see the
    /// pointer at offset 3339.
    /// </summary>
    internal static uint bsn(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 0, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 7 with both fields. As in the single-field series, b has no selector-7 counterpart
    /// here.
    /// </summary>
    internal static uint bsm(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 7, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 1 with both fields and the double; only selectors 0 and 1 carry the double.
    /// </summary>
    internal static uint bsl(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 1,
            *(double*)((byte*)val + 144383), 0f);
    }

    internal static uint bsk(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 1, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 8 with both fields.
    /// </summary>
    internal static uint bsj(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 8, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 2 with both fields and the float at 144391, with 0d in the double slot.
    /// </summary>
    internal static uint bsi(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 2,
        0d, *(float*)((byte*)val + 144391));
    }

    internal static uint bsh(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 2, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 4 with both fields and the float.
    /// </summary>
    internal static uint bsg(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 4,
        0d, *(float*)((byte*)val + 144391));
    }

    internal static uint bsf(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 4, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 3 with both fields and the float.
    /// </summary>
    internal static uint bse(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 3,
        0d, *(float*)((byte*)val + 144391));
    }

    internal static uint bsd(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 3, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Selector 5 with both fields and the float.
    /// </summary>
    internal static uint bsc(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 5,
        0d, *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// The a-then-z sequence with selector 5 and both fields, the last of the repeated series.
    /// </summary>
    internal static uint bsb(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        advt = (int)(*(short*)((byte*)val + 149300));
        advs = (int)(*(short*)((byte*)val + 149294));
        advr = (k5*)((byte*)val + 3339);
        advq = a(val, 1243, advs, 0, advt, 5, 0, (sbyte*)advr, 1024);
        if (advq == 0)
        {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// i with code 31, the 149294 field and the int at 144491. br9 calls ag with the same code and
    /// no int. The same i/ag pairing recurs for codes 173, 3, 176, 175, 179, 178, 174 and 172.
    /// </summary>
    internal static uint bsa(k5* val, k6* var)
    {
        return i(val, 31, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint br9(k5* val, k6* var)
    {
        return ag(val, 31, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint br8(k5* val, k6* var)
    {
        return ad(val, 810, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// j with no code number: only the 149294 field, 0, and the int at 144491.
    /// </summary>
    internal static uint br7(k5* val, k6* var)
    {
        return j(val, (int)(*(short*)((byte*)val + 149294)), 0,
        *(int*)((byte*)val + 144491));
    }

    /// <summary>
    /// k with code 694 and the double at 144383. bpr below passes exactly the same arguments, and
    /// bpp does the same with br4's code 695.
    /// </summary>
    internal static uint br6(k5* val, k6* var)
    {
        return k(val, 694, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint br4(k5* val, k6* var)
    {
        return k(val, 695, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(double*)((byte*)val + 144383));
    }

    /// <summary>
    /// Same i call as bpn, code 173 with the int at 144491.
    /// </summary>
    internal static uint br2(k5* val, k6* var)
    {
        return i(val, 173, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint br1(k5* val, k6* var)
    {
        return ag(val, 173, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// z with code 1628 and only the 149294 field; no value field is read. Codes 1629–1631, 1637,
    /// 1632–1636 and 1582 follow this same form.
    /// </summary>
    internal static uint br0(k5* val, k6* var)
    {
        return z(val, 1628, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brz(k5* val, k6* var)
    {
        return z(val, 1629, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bry(k5* val, k6* var)
    {
        return z(val, 1630, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brx(k5* val, k6* var)
    {
        return z(val, 1631, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brw(k5* val, k6* var)
    {
        return z(val, 1637, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// a with code 329 and the float at 144391. Codes 325 to 339 and 342 all use this single-float
    /// form with one shared float field.
    /// </summary>
    internal static uint brv(k5* val, k6* var)
    {
        return a(val, 329, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// h with code 1053 and the int at 144491. brs is its ac partner, which passes no int.
    /// </summary>
    internal static uint brt(k5* val, k6* var)
    {
        return h(val, 1053, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint brs(k5* val, k6* var)
    {
        return ac(val, 1053, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brr(k5* val, k6* var)
    {
        return a(val, 330, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint brp(k5* val, k6* var)
    {
        return z(val, 1636, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bro(k5* val, k6* var)
    {
        return a(val, 326, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint brm(k5* val, k6* var)
    {
        return h(val, 1050, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint brl(k5* val, k6* var)
    {
        return ac(val, 1050, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brk(k5* val, k6* var)
    {
        return z(val, 1582, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brj(k5* val, k6* var)
    {
        return h(val, 1051, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bri(k5* val, k6* var)
    {
        return ac(val, 1051, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brh(k5* val, k6* var)
    {
        return a(val, 327, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint brf(k5* val, k6* var)
    {
        return h(val, 1052, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bre(k5* val, k6* var)
    {
        return ac(val, 1052, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint brd(k5* val, k6* var)
    {
        return a(val, 328, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// i with code 3 and a literal 13 in the fifth argument, where the other single-field i calls
    /// pass 0.
    /// </summary>
    internal static uint brb(k5* val, k6* var)
    {
        return i(val, 3, (int)(*(short*)((byte*)val + 149294)), 0, 13, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    /// <summary>
    /// ag mirrors brb: code 3 with the same literal 13.
    /// </summary>
    internal static uint bra(k5* val, k6* var)
    {
        return ag(val, 3, (int)(*(short*)((byte*)val + 149294)), 0, 13, 0, 0);
    }

    internal static uint bq9(k5* val, k6* var)
    {
        return h(val, 1046, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bq8(k5* val, k6* var)
    {
        return ac(val, 1046, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Five-argument b overload with selector 1 and no double or float argument.
    /// </summary>
    internal static uint bq7(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 1);
    }

    internal static uint bq6(k5* val, k6* var)
    {
        return a(val, 331, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bq4(k5* val, k6* var)
    {
        return h(val, 1054, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bq3(k5* val, k6* var)
    {
        return ac(val, 1054, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bq2(k5* val, k6* var)
    {
        return a(val, 336, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bq0(k5* val, k6* var)
    {
        return a(val, 332, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bqy(k5* val, k6* var)
    {
        return a(val, 333, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bqw(k5* val, k6* var)
    {
        return i(val, 176, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bqv(k5* val, k6* var)
    {
        return ag(val, 176, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bqu(k5* val, k6* var)
    {
        return h(val, 1055, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bqt(k5* val, k6* var)
    {
        return ac(val, 1055, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bqs(k5* val, k6* var)
    {
        return i(val, 175, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bqr(k5* val, k6* var)
    {
        return ag(val, 175, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// k with code 688, both short fields and the double. Codes 682 to 693 all use this two-field
    /// form, while 694 and 695 use only the 149294 field.
    /// </summary>
    internal static uint bqq(k5* val, k6* var)
    {
        return k(val, 688, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bqo(k5* val, k6* var)
    {
        return k(val, 689, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bqm(k5* val, k6* var)
    {
        return k(val, 684, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bqk(k5* val, k6* var)
    {
        return k(val, 685, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    /// <summary>
    /// Five-argument b overload with selector 2.
    /// </summary>
    internal static uint bqi(k5* val, k6* var)
    {
        return b(val, (int)(*(short*)((byte*)val + 149294)), 0, 0, 2);
    }

    internal static uint bqh(k5* val, k6* var)
    {
        return a(val, 337, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bqf(k5* val, k6* var)
    {
        return h(val, 1056, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bqe(k5* val, k6* var)
    {
        return ac(val, 1056, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bqd(k5* val, k6* var)
    {
        return a(val, 342, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bqb(k5* val, k6* var)
    {
        return a(val, 338, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bp9(k5* val, k6* var)
    {
        return a(val, 339, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bp7(k5* val, k6* var)
    {
        return i(val, 179, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bp6(k5* val, k6* var)
    {
        return ag(val, 179, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bp5(k5* val, k6* var)
    {
        return h(val, 1057, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bp4(k5* val, k6* var)
    {
        return ac(val, 1057, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bp3(k5* val, k6* var)
    {
        return i(val, 178, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bp2(k5* val, k6* var)
    {
        return ag(val, 178, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bp1(k5* val, k6* var)
    {
        return k(val, 692, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpz(k5* val, k6* var)
    {
        return k(val, 693, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpx(k5* val, k6* var)
    {
        return k(val, 690, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpv(k5* val, k6* var)
    {
        return k(val, 691, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpt(k5* val, k6* var)
    {
        return i(val, 174, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0, *(int*)((byte*)val + 144491));
    }

    internal static uint bps(k5* val, k6* var)
    {
        return ag(val, 174, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bpr(k5* val, k6* var)
    {
        return k(val, 694, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
        *(double*)((byte*)val + 144383));
    }

    internal static uint bpp(k5* val, k6* var)
    {
        return k(val, 695, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpn(k5* val, k6* var)
    {
        return i(val, 173, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bpm(k5* val, k6* var)
    {
        return ag(val, 173, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bpl(k5* val, k6* var)
    {
        return k(val, 682, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpj(k5* val, k6* var)
    {
        return k(val, 683, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bph(k5* val, k6* var)
    {
        return k(val, 686, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    internal static uint bpf(k5* val, k6* var)
    {
        return k(val, 687, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(double*)((byte*)val + 144383));
    }

    /// <summary>
    /// Passes a literal 0 where the 149294 field normally goes, so this i call for code 172 reads
    /// no short field.
    /// </summary>
    internal static uint bpd(k5* val, k6* var)
    {
        return i(val, 172, 0, 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    /// <summary>
    /// The ag partner of bpd, with code 172 and no field read.
    /// </summary>
    internal static uint bpc(k5* val, k6* var)
    {
        return ag(val, 172, 0, 0, 0, 0, 0);
    }

    /// <summary>
    /// z with code 1632 and the 149294 field; 1633 to 1635 follow below.
    /// </summary>
    internal static uint bpb(k5* val, k6* var)
    {
        return z(val, 1632, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bpa(k5* val, k6* var)
    {
        return z(val, 1633, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bo9(k5* val, k6* var)
    {
        return z(val, 1634, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bo8(k5* val, k6* var)
    {
        return z(val, 1635, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bo7(k5* val, k6* var)
    {
        return h(val, 1048, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bo6(k5* val, k6* var)
    {
        return ac(val, 1048, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static uint bo5(k5* val, k6* var)
    {
        return a(val, 325, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(float*)((byte*)val + 144391));
    }

    internal static uint bo3(k5* val, k6* var)
    {
        return h(val, 1049, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bo2(k5* val, k6* var)
    {
        return ac(val, 1049, (int)(*(short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// h with code 1047 and both fields; bo0 is its ac partner.
    /// </summary>
    internal static uint bo1(k5* val, k6* var)
    {
        return h(val, 1047, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bo0(k5* val, k6* var)
    {
        return ac(val, 1047, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }

    /// <summary>
    /// b overload with a leading 4, both fields, 0, 0 and (short)1. The cast makes the last
    /// argument a short rather than an int, which affects which b overload the compiler picks.
    /// </summary>
    internal static uint boz(k5* val, k6* var)
    {
        return b(val, 4, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0,
            0, (short)1);
    }

    /// <summary>
    /// Same code 327 as brh, with the 149300 field added.
    /// </summary>
    internal static uint boy(k5* val, k6* var)
    {
        return a(val, 327, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// Same code 1052 as brf, with the 149300 field added.
    /// </summary>
    internal static uint bow(k5* val, k6* var)
    {
        return h(val, 1052, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bov(k5* val, k6* var)
    {
        return ac(val, 1052, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }

    /// <summary>
    /// Same code 325 as bo5, with the 149300 field added.
    /// </summary>
    internal static uint bou(k5* val, k6* var)
    {
        return a(val, 325, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(float*)((byte*)val + 144391));
    }

    /// <summary>
    /// Code 172 like bpd, but puts the 149300 field in the fifth argument while the slot for 149294
    /// stays 0.
    /// </summary>
    internal static uint bos(k5* val, k6* var)
    {
        return i(val, 172, 0, 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(int*)((byte*)val + 144491));
    }

    internal static uint bor(k5* val, k6* var)
    {
        return ag(val, 172, 0, 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }

    /// <summary>
    /// Same code 1049 as bo3, with the 149300 field added.
    /// </summary>
    internal static uint boq(k5* val, k6* var)
    {
        return h(val, 1049, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0,
            *(int*)((byte*)val + 144491));
    }

    /// <summary>
    /// ac partner of boq: code 1049 and both fields, without the int at 144491.
    /// </summary>
    internal static uint bop(k5* val, k6* var)
    {
        return ac(val, 1049, (int)(*(short*)((byte*)val + 149294)), 0, (int)(*(short*)((byte*)val + 149300)), 0, 0);
    }
}
