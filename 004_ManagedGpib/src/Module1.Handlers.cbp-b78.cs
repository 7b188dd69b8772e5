internal partial class Module1
{
    /// <summary>
    /// Reads the short at byte offset 149294 of the block at val, widened to int, and passes it to
    /// a with code 1467. The same call gets the address 3339 bytes into the block and the constant
    /// 1024. z is then called on that same address only when a returns 0, so a nonzero status from
    /// a is returned unchanged and z is skipped. var_Renamed is not used here, nor in most methods
    /// below.
    /// </summary>
    internal static unsafe uint cbp(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        // The short is sign-extended when assigned to int. A stored value of -1 reaches a as int
        // -1, not 65535; the same holds for every read of offset 149294 below.
        int tempArg0 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1467, tempArg0, 0, 0, 0, 0, (sbyte*)pp, 1024);
        // Zero from a is the only path into z. When z does run, its status replaces a's zero as
        // the method's result.
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Passes code 284 and the short at 149294 to i, then four zeros, then the int read at offset
    /// 144491. cbn passes the same code and short to ag without that int. Codes 283, 285 and 287 to
    /// 291 follow the same i/ag pairing, and so does 276 further down.
    /// </summary>
    internal static unsafe uint cbo(k5* val, k6* var_Renamed)
    {
        return i(val, 284, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    /// <summary>
    /// Twin of cbo, with matching code and short but no trailing int. If the code changes in only
    /// one method of the pair, i and ag no longer receive matching values.
    /// </summary>
    internal static unsafe uint cbn(k5* val, k6* var_Renamed)
    {
        return ag(val, 284, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1176 goes to h with the short at 149294, four zeros and the int at 144491. cbl repeats
    /// the code and short for ac without the int. Most h calls here are paired with an ac call in
    /// this way.
    /// </summary>
    internal static unsafe uint cbm(k5* val, k6* var_Renamed)
    {
        return h(val, 1176, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    /// <summary>
    /// Twin of cbm, with the same code 1176 and short, passed to ac, and no int from 144491.
    /// </summary>
    internal static unsafe uint cbl(k5* val, k6* var_Renamed)
    {
        return ac(val, 1176, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 283 uses the same argument layout as cbo. Only the code number differs, and cbj is its
    /// ag twin.
    /// </summary>
    internal static unsafe uint cbk(k5* val, k6* var_Renamed)
    {
        return i(val, 283, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cbj(k5* val, k6* var_Renamed)
    {
        return ag(val, 283, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// This a-then-z method passes a literal 0 where the others pass the short from 149294. The
    /// stored short therefore plays no part in this call. The code 1462 has no g partner.
    /// </summary>
    internal static unsafe uint cbi(k5* val, k6* var_Renamed)
    {
        uint ret;
        // The address 3339 bytes into the block is the pointer argument to a. It is also the only
        // argument besides val passed to z.
        k5* pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1462, 0, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// ad gets code 1192, the short at 149294 and four zeros. It receives no int from 144491, and
    /// no other method here uses code 1192.
    /// </summary>
    internal static unsafe uint cbh(k5* val, k6* var_Renamed)
    {
        return ad(val, 1192, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// g gets code 1473, the short at 149294 and the int at 144491. Each g call here is directly
    /// followed by a method that passes the same code to a and then z, and cbf is this one's twin.
    /// </summary>
    internal static unsafe uint cbg(k5* val, k6* var_Renamed)
    {
        return g(val, 1473, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    /// <summary>
    /// Twin of cbg, with code 1473. The short at 149294, the address at offset 3339 and the
    /// constant 1024 go to a, and z runs on that address only if a returns 0.
    /// </summary>
    internal static unsafe uint cbf(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg1 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1473, tempArg1, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 1474 follows the g layout of cbg, and cbd is its a-then-z twin.
    /// </summary>
    internal static unsafe uint cbe(k5* val, k6* var_Renamed)
    {
        return g(val, 1474, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cbd(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg2 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1474, tempArg2, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// ad with code 1210 and no paired method. The layout is the same as in cbh.
    /// </summary>
    internal static unsafe uint cbc(k5* val, k6* var_Renamed)
    {
        return ad(val, 1210, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint cbb(k5* val, k6* var_Renamed)
    {
        return g(val, 1477, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cba(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg3 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1477, tempArg3, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Like the other h calls, but it also reads the short at offset 149298, four bytes past
    /// 149294. That short is passed as the sixth argument, where the other h calls pass zero.
    /// </summary>
    internal static unsafe uint ca9(k5* val, k6* var_Renamed)
    {
        return h(val, 1208, *((short*)((byte*)val + 149294)), 0, 0, *((short*)((byte*)val + 149298)), 0, *((int*)((byte*)val + 144491)));
    }

    /// <summary>
    /// Twin of ca9. The short at 149298 goes to ac in the same sixth slot, and there is no trailing
    /// int.
    /// </summary>
    internal static unsafe uint ca8(k5* val, k6* var_Renamed)
    {
        return ac(val, 1208, *((short*)((byte*)val + 149294)), 0, 0, *((short*)((byte*)val + 149298)), 0);
    }

    /// <summary>
    /// Code 287 to i, in the same layout as cbo. ca6 is its ag twin.
    /// </summary>
    internal static unsafe uint ca7(k5* val, k6* var_Renamed)
    {
        return i(val, 287, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint ca6(k5* val, k6* var_Renamed)
    {
        return ag(val, 287, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1476 to g, and ca4 is its a-then-z twin.
    /// </summary>
    internal static unsafe uint ca5(k5* val, k6* var_Renamed)
    {
        return g(val, 1476, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint ca4(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg4 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1476, tempArg4, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 1200 to h with the usual short, zeros and int. ca2 passes the same code to ac.
    /// </summary>
    internal static unsafe uint ca3(k5* val, k6* var_Renamed)
    {
        return h(val, 1200, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint ca2(k5* val, k6* var_Renamed)
    {
        return ac(val, 1200, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Codes 1186 here and 1187 in caz form two separate h/ac pairs with identical layouts.
    /// </summary>
    internal static unsafe uint ca1(k5* val, k6* var_Renamed)
    {
        return h(val, 1186, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint ca0(k5* val, k6* var_Renamed)
    {
        return ac(val, 1186, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint caz(k5* val, k6* var_Renamed)
    {
        return h(val, 1187, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cay(k5* val, k6* var_Renamed)
    {
        return ac(val, 1187, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// ad with code 1180 alone. No other method uses this code.
    /// </summary>
    internal static unsafe uint cax(k5* val, k6* var_Renamed)
    {
        return ad(val, 1180, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1466 to g. cav repeats the code for the a-then-z path.
    /// </summary>
    internal static unsafe uint caw(k5* val, k6* var_Renamed)
    {
        return g(val, 1466, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cav(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg5 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1466, tempArg5, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 1470 to g, with cat as its twin.
    /// </summary>
    internal static unsafe uint cau(k5* val, k6* var_Renamed)
    {
        return g(val, 1470, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cat(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg6 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1470, tempArg6, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// ad with code 1209 alone, in the same layout as cbh.
    /// </summary>
    internal static unsafe uint cas(k5* val, k6* var_Renamed)
    {
        return ad(val, 1209, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1468 to g, with caq as its twin.
    /// </summary>
    internal static unsafe uint car(k5* val, k6* var_Renamed)
    {
        return g(val, 1468, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint caq(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg7 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1468, tempArg7, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 285 to i, and cao passes it to ag.
    /// </summary>
    internal static unsafe uint cap(k5* val, k6* var_Renamed)
    {
        return i(val, 285, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cao(k5* val, k6* var_Renamed)
    {
        return ag(val, 285, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1469 to g, with cam as its twin.
    /// </summary>
    internal static unsafe uint can(k5* val, k6* var_Renamed)
    {
        return g(val, 1469, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cam(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg8 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1469, tempArg8, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 1177 to h, one above cbm's 1176. cak is its ac twin.
    /// </summary>
    internal static unsafe uint cal(k5* val, k6* var_Renamed)
    {
        return h(val, 1177, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cak(k5* val, k6* var_Renamed)
    {
        return ac(val, 1177, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// ad with code 1211 alone.
    /// </summary>
    internal static unsafe uint caj(k5* val, k6* var_Renamed)
    {
        return ad(val, 1211, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Codes 1483 and 1484 each follow the g-then-a/z pairing, in cai/cah and cag/caf.
    /// </summary>
    internal static unsafe uint cai(k5* val, k6* var_Renamed)
    {
        return g(val, 1483, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cah(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg9 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1483, tempArg9, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    internal static unsafe uint cag(k5* val, k6* var_Renamed)
    {
        return g(val, 1484, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint caf(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg10 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1484, tempArg10, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// ad with code 1203 alone.
    /// </summary>
    internal static unsafe uint cae(k5* val, k6* var_Renamed)
    {
        return ad(val, 1203, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1205 reads the extra short at offset 149298, like ca9. cac passes it to ac in the same
    /// slot, and b94/b93 do the same with code 1206.
    /// </summary>
    internal static unsafe uint cad(k5* val, k6* var_Renamed)
    {
        return h(val, 1205, *((short*)((byte*)val + 149294)), 0, 0, *((short*)((byte*)val + 149298)), 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint cac(k5* val, k6* var_Renamed)
    {
        return ac(val, 1205, *((short*)((byte*)val + 149294)), 0, 0, *((short*)((byte*)val + 149298)), 0);
    }

    /// <summary>
    /// Code 290 to i, and caa is its ag twin.
    /// </summary>
    internal static unsafe uint cab(k5* val, k6* var_Renamed)
    {
        return i(val, 290, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint caa(k5* val, k6* var_Renamed)
    {
        return ag(val, 290, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1486 to g, with b98 as its twin. b97/b96 handle 1485 the same way.
    /// </summary>
    internal static unsafe uint b99(k5* val, k6* var_Renamed)
    {
        return g(val, 1486, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b98(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg11 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1486, tempArg11, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    internal static unsafe uint b97(k5* val, k6* var_Renamed)
    {
        return g(val, 1485, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b96(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg12 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1485, tempArg12, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// ad with code 1204 alone.
    /// </summary>
    internal static unsafe uint b95(k5* val, k6* var_Renamed)
    {
        return ad(val, 1204, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint b94(k5* val, k6* var_Renamed)
    {
        return h(val, 1206, *((short*)((byte*)val + 149294)), 0, 0, *((short*)((byte*)val + 149298)), 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b93(k5* val, k6* var_Renamed)
    {
        return ac(val, 1206, *((short*)((byte*)val + 149294)), 0, 0, *((short*)((byte*)val + 149298)), 0);
    }

    /// <summary>
    /// Code 291 to i, and b91 is its ag twin.
    /// </summary>
    internal static unsafe uint b92(k5* val, k6* var_Renamed)
    {
        return i(val, 291, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b91(k5* val, k6* var_Renamed)
    {
        return ag(val, 291, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 1487 to g, with b9z as its a-then-z twin.
    /// </summary>
    internal static unsafe uint b90(k5* val, k6* var_Renamed)
    {
        return g(val, 1487, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9z(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg13 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1487, tempArg13, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Codes 1198, 1201 and 1202 each form an h/ac pair with identical layouts, in b9y/b9x, b9w/b9v
    /// and b9u/b9t.
    /// </summary>
    internal static unsafe uint b9y(k5* val, k6* var_Renamed)
    {
        return h(val, 1198, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9x(k5* val, k6* var_Renamed)
    {
        return ac(val, 1198, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint b9w(k5* val, k6* var_Renamed)
    {
        return h(val, 1201, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9v(k5* val, k6* var_Renamed)
    {
        return ac(val, 1201, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint b9u(k5* val, k6* var_Renamed)
    {
        return h(val, 1202, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9t(k5* val, k6* var_Renamed)
    {
        return ac(val, 1202, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// ad with code 1197 alone.
    /// </summary>
    internal static unsafe uint b9s(k5* val, k6* var_Renamed)
    {
        return ad(val, 1197, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Codes 1478 and 1479 follow the g-then-a/z pairing, in b9r/b9q and b9p/b9o.
    /// </summary>
    internal static unsafe uint b9r(k5* val, k6* var_Renamed)
    {
        return g(val, 1478, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9q(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg14 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1478, tempArg14, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    internal static unsafe uint b9p(k5* val, k6* var_Renamed)
    {
        return g(val, 1479, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9o(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg15 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1479, tempArg15, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// ad with code 1195 alone. b9g handles 1196 the same way.
    /// </summary>
    internal static unsafe uint b9n(k5* val, k6* var_Renamed)
    {
        return ad(val, 1195, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Code 288 to i, and b9l is its ag twin. b9f/b9e do the same with 289.
    /// </summary>
    internal static unsafe uint b9m(k5* val, k6* var_Renamed)
    {
        return i(val, 288, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9l(k5* val, k6* var_Renamed)
    {
        return ag(val, 288, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Codes 1481, 1480 and 1482 each follow the g-then-a/z pairing, in b9k/b9j, b9i/b9h and
    /// b9d/b9c.
    /// </summary>
    internal static unsafe uint b9k(k5* val, k6* var_Renamed)
    {
        return g(val, 1481, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9j(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg16 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1481, tempArg16, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    internal static unsafe uint b9i(k5* val, k6* var_Renamed)
    {
        return g(val, 1480, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9h(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg17 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1480, tempArg17, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    internal static unsafe uint b9g(k5* val, k6* var_Renamed)
    {
        return ad(val, 1196, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint b9f(k5* val, k6* var_Renamed)
    {
        return i(val, 289, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9e(k5* val, k6* var_Renamed)
    {
        return ag(val, 289, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint b9d(k5* val, k6* var_Renamed)
    {
        return g(val, 1482, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9c(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg18 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1482, tempArg18, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 1194 to h, and b9a is its ac twin.
    /// </summary>
    internal static unsafe uint b9b(k5* val, k6* var_Renamed)
    {
        return h(val, 1194, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b9a(k5* val, k6* var_Renamed)
    {
        return ac(val, 1194, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// a-then-z with code 1463. No g call uses this code.
    /// </summary>
    internal static unsafe uint b89(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg19 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1463, tempArg19, 0, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// e gets code 833, the short and the int at offset 144395, which is 96 bytes before 144491. No
    /// other method here reads that offset. b87 passes code 833 to ad.
    /// </summary>
    internal static unsafe uint b88(k5* val, k6* var_Renamed)
    {
        return e(val, 833, *((short*)((byte*)val + 149294)), 0, 0, 0, 0, *((int*)((byte*)val + 144395)));
    }

    internal static unsafe uint b87(k5* val, k6* var_Renamed)
    {
        return ad(val, 833, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// ad with code 823 alone.
    /// </summary>
    internal static unsafe uint b86(k5* val, k6* var_Renamed)
    {
        return ad(val, 823, *((short*)((byte*)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// d gets code 1718 and the adjacent shorts at 149294 and 149296. It also gets the adjacent
    /// ints at 144599 and 144603. b84 passes the same code and shorts to y, followed by three
    /// zeros.
    /// </summary>
    internal static unsafe uint b85(k5* val, k6* var_Renamed)
    {
        return d(val, 1718, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), *((int*)((byte*)val + 144599)), *((int*)((byte*)val + 144603)));
    }

    /// <summary>
    /// Twin of b85 with the same code and two shorts. The ints at 144599 and 144603 are replaced by
    /// zeros.
    /// </summary>
    internal static unsafe uint b84(k5* val, k6* var_Renamed)
    {
        return y(val, 1718, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// Code 1719 uses the d/y layout of b85 and b84, with b82 as its y twin.
    /// </summary>
    internal static unsafe uint b83(k5* val, k6* var_Renamed)
    {
        return d(val, 1719, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), *((int*)((byte*)val + 144599)), *((int*)((byte*)val + 144603)));
    }

    internal static unsafe uint b82(k5* val, k6* var_Renamed)
    {
        return y(val, 1719, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// c gets code 1711 in the same layout as d in b85. b80 passes the code to y, and b8z/b8y
    /// repeat this with 1713.
    /// </summary>
    internal static unsafe uint b81(k5* val, k6* var_Renamed)
    {
        return c(val, 1711, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), *((int*)((byte*)val + 144599)), *((int*)((byte*)val + 144603)));
    }

    internal static unsafe uint b80(k5* val, k6* var_Renamed)
    {
        return y(val, 1711, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    internal static unsafe uint b8z(k5* val, k6* var_Renamed)
    {
        return c(val, 1713, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), *((int*)((byte*)val + 144599)), *((int*)((byte*)val + 144603)));
    }

    internal static unsafe uint b8y(k5* val, k6* var_Renamed)
    {
        return y(val, 1713, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// This a overload also receives var_Renamed. After it come the two shorts and ints read at
    /// offsets 144491, 144497, 144503 and 144509, six bytes apart. No code number is passed.
    /// </summary>
    internal static unsafe uint b8x(k5* val, k6* var_Renamed)
    {
        return a(val, var_Renamed, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), *((int*)((byte*)val + 144491)), *((int*)((byte*)val + 144497)), *((int*)((byte*)val + 144503)), *((int*)((byte*)val + 144509)));
    }

    /// <summary>
    /// a-then-z with code 1461. The short at 149294 is the third argument and the short at 149296
    /// the fourth, where the other a-then-z methods pass zero.
    /// </summary>
    internal static unsafe uint b8w(k5* val, k6* var_Renamed)
    {
        uint ret;
        k5* pp;
        int tempArg20;
        int tempArg21 = *((short*)((byte*)val + 149296));
        tempArg20 = *((short*)((byte*)val + 149294));
        pp = (k5*)((byte*)val + 3339);
        ret = a(val, 1461, tempArg20, tempArg21, 0, 0, 0, (sbyte*)pp, 1024);
        if (ret == 0)
            ret = z(val, (sbyte*)pp);
        return ret;
    }

    /// <summary>
    /// Code 834 to h, with the short at 149296 in the fourth slot. No ac call shares this code.
    /// </summary>
    internal static unsafe uint b8v(k5* val, k6* var_Renamed)
    {
        return h(val, 834, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    /// <summary>
    /// ai receives only the two shorts.
    /// </summary>
    internal static unsafe uint b8u(k5* val, k6* var_Renamed)
    {
        return ai(val, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)));
    }

    /// <summary>
    /// e gets code 1122, both shorts, three zeros and the constant 3. h then gets code 1124, the
    /// same shorts and sPtr, only if e returned 0. b8p, b8l and b8h repeat this sequence with
    /// constants 1, 2 and 0.
    /// </summary>
    internal static unsafe uint b8t(k5* val, k6* var_Renamed)
    {
        uint ret;
        int tempArg22, tempArg23;
        // The int at 144491 is read and turned into an address before e is called. h therefore
        // receives the value present on entry, even if e changes the block.
        sbyte* sPtr = (sbyte*)(*((int*)((byte*)val + 144491)));
        tempArg23 = *((short*)((byte*)val + 149296));
        tempArg22 = *((short*)((byte*)val + 149294));
        ret = e(val, 1122, tempArg22, tempArg23, 0, 0, 0, 3);
        if (ret == 0)
            ret = h(val, 1124, tempArg22, tempArg23, 0, 0, 0, sPtr);
        return ret;
    }

    /// <summary>
    /// ac gets code 1124 with the constant 3 in the fifth slot, the same constant b8t passes to e.
    /// b8o, b8k and b8g use 1, 2 and 0 here.
    /// </summary>
    internal static unsafe uint b8s(k5* val, k6* var_Renamed)
    {
        return ac(val, 1124, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 3, 0, 0);
    }

    /// <summary>
    /// The var_Renamed overload of a gets code 1123 and the constant 3, then the ints at 144491,
    /// 144497 and 144503. b8n, b8j and b8f differ only in that constant (1, 2, 0).
    /// </summary>
    internal static unsafe uint b8r(k5* val, k6* var_Renamed)
    {
        return a(val, var_Renamed, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 3, *((int*)((byte*)val + 144491)), *((int*)((byte*)val + 144497)), *((int*)((byte*)val + 144503)));
    }

    /// <summary>
    /// Six-argument a overload with both shorts, code 1123 and constant 3. The last argument is 0
    /// here; b8m and b8i pass 1 there, and b8e passes 4.
    /// </summary>
    internal static unsafe uint b8q(k5* val, k6* var_Renamed)
    {
        return a(val, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 3, 0);
    }

    internal static unsafe uint b8p(k5* val, k6* var_Renamed)
    {
        uint ret;
        int tempArg24, tempArg25;
        sbyte* sPtr = (sbyte*)(*((int*)((byte*)val + 144491)));
        tempArg25 = *((short*)((byte*)val + 149296));
        tempArg24 = *((short*)((byte*)val + 149294));
        ret = e(val, 1122, tempArg24, tempArg25, 0, 0, 0, 1);
        if (ret == 0)
            ret = h(val, 1124, tempArg24, tempArg25, 0, 0, 0, sPtr);
        return ret;
    }

    internal static unsafe uint b8o(k5* val, k6* var_Renamed)
    {
        return ac(val, 1124, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1, 0, 0);
    }


    /// <summary>
    /// Same as b8r with constant 1 in place of 3.
    /// </summary>
    internal static unsafe uint b8n(k5* val, k6* var_Renamed)
    {
        return a(val, var_Renamed, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 1, *((int*)((byte*)val + 144491)), *((int*)((byte*)val + 144497)), *((int*)((byte*)val + 144503)));
    }

    /// <summary>
    /// Constant 1 with last argument 1.
    /// </summary>
    internal static unsafe uint b8m(k5* val, k6* var_Renamed)
    {
        return a(val, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 1, 1);
    }

    internal static unsafe uint b8l(k5* val, k6* var_Renamed)
    {
        uint ret;
        int tempArg26, tempArg27;
        sbyte* sPtr = (sbyte*)(*((int*)((byte*)val + 144491)));
        tempArg27 = *((short*)((byte*)val + 149296));
        tempArg26 = *((short*)((byte*)val + 149294));
        ret = e(val, 1122, tempArg26, tempArg27, 0, 0, 0, 2);
        if (ret == 0)
            ret = h(val, 1124, tempArg26, tempArg27, 0, 0, 0, sPtr);
        return ret;
    }

    internal static unsafe uint b8k(k5* val, k6* var_Renamed)
    {
        return ac(val, 1124, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 2, 0, 0);
    }

    internal static unsafe uint b8j(k5* val, k6* var_Renamed)
    {
        return a(val, var_Renamed, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 2, *((int*)((byte*)val + 144491)), *((int*)((byte*)val + 144497)), *((int*)((byte*)val + 144503)));
    }

    /// <summary>
    /// Constant 2 with last argument 1, the same value b8m uses.
    /// </summary>
    internal static unsafe uint b8i(k5* val, k6* var_Renamed)
    {
        return a(val, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 2, 1);
    }

    internal static unsafe uint b8h(k5* val, k6* var_Renamed)
    {
        uint ret;
        int tempArg28, tempArg29;
        sbyte* sPtr = (sbyte*)(*((int*)((byte*)val + 144491)));
        tempArg29 = *((short*)((byte*)val + 149296));
        tempArg28 = *((short*)((byte*)val + 149294));
        ret = e(val, 1122, tempArg28, tempArg29, 0, 0, 0, 0);
        if (ret == 0)
            ret = h(val, 1124, tempArg28, tempArg29, 0, 0, 0, sPtr);
        return ret;
    }

    internal static unsafe uint b8g(k5* val, k6* var_Renamed)
    {
        return ac(val, 1124, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    internal static unsafe uint b8f(k5* val, k6* var_Renamed)
    {
        return a(val, var_Renamed, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 0, *((int*)((byte*)val + 144491)), *((int*)((byte*)val + 144497)), *((int*)((byte*)val + 144503)));
    }

    /// <summary>
    /// Constant 0 with last argument 4, the only 4 among the four siblings.
    /// </summary>
    internal static unsafe uint b8e(k5* val, k6* var_Renamed)
    {
        return a(val, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 1123, 0, 4);
    }

    /// <summary>
    /// Code 1122 goes straight to h with the int at 144491 as the last argument. In b8t the same
    /// code goes to e with a small constant.
    /// </summary>
    internal static unsafe uint b8d(k5* val, k6* var_Renamed)
    {
        return h(val, 1122, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b8c(k5* val, k6* var_Renamed)
    {
        return ac(val, 1122, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// Code 276 to i with the short at 149296 in the fourth slot. b8a is its ag twin.
    /// </summary>
    internal static unsafe uint b8b(k5* val, k6* var_Renamed)
    {
        return i(val, 276, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0, *((int*)((byte*)val + 144491)));
    }

    internal static unsafe uint b8a(k5* val, k6* var_Renamed)
    {
        return ag(val, 276, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// ad with code 810 and both shorts.
    /// </summary>
    internal static unsafe uint b79(k5* val, k6* var_Renamed)
    {
        return ad(val, 810, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// Code 105 to i with both shorts. No ag call here uses code 105.
    /// </summary>
    internal static unsafe uint b78(k5* val, k6* var_Renamed)
    {
        return i(val, 105, *((short*)((byte*)val + 149294)), *((short*)((byte*)val + 149296)), 0, 0, 0, *((int*)((byte*)val + 144491)));
    }
}
