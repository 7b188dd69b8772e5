internal partial class Module1
{
    internal static unsafe uint ckb(k5* val, k6* var)
    {
        return av(val);
    }
    internal static unsafe uint cka(k5* val, k6* var)
    {
        return av(val);
    }
    internal static unsafe uint cj9(k5* val, k6* var)
    {
        return av(val);
    }
    internal static unsafe uint cj8(k5* val, k6* var)
    {
        a(val, 0);
        return av(val);
    }
    internal static unsafe uint cj7(k5* val, k6* var)
    {
        return av(val);
    }
    internal static unsafe uint cj6(k5* val, k6* var)
    {
        a(val, 0);
        return av(val);
    }
    internal static unsafe uint cj5(k5* val, k6* var)
    {
        return av(val);
    }
    internal static unsafe uint cj4(k5* val, k6* var)
    {
        a(val, 23);
        return av(val);
    }
    internal static unsafe uint cj3(k5* val, k6* var)
    {
        return av(val);
    }
    internal static unsafe uint cj2(k5* val, k6* var)
    {
        a(val, 0);
        return av(val);
    }
    internal static unsafe uint cj1(k5* val, k6* var)
    {
        return w(val);
    }
    internal static unsafe uint cj0(k5* val, k6* var)
    {
        // Passes 7 with 0 in the channel slot, followed by the int read from offset 144491. Later
        // i callers such as cjk put the short from offset 149294 in that slot instead, so this
        // call and cjy do not depend on the channel field.
        return i(val, 7, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjz(k5* val, k6* var)
    {
        // Partner of cj0 on number 7. ag gets the same leading arguments, the channel slot at 0
        // and four zeros, but not the int from offset 144491.
        return ag(val, 7, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cjy(k5* val, k6* var)
    {
        // Same shape as cj0, here with 108: the channel slot is 0 and the trailing int comes from
        // offset 144491.
        return i(val, 108, 0, 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjx(k5* val, k6* var)
    {
        // Pairs with cjy on 108. Like cjz, it passes no trailing int, so the field at 144491 has
        // no effect here.
        return ag(val, 108, 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cjw(k5* val, k6* var)
    {
        // The short at offset 149294 is read as a signed 16-bit value and sign-extended by the
        // cast. A stored 0x7FFF arrives as 32767, but 0xFFFF arrives as -1, not 65535. The final
        // argument to e is 0 here.
        return e(val, 1146, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, 0);
    }
    internal static unsafe uint cjv(k5* val, k6* var)
    {
        // Identical to cjw except for the final argument to e, which is 1 instead of 0. Both use
        // 1146 and the same channel short, so any change to the number belongs in both.
        return e(val, 1146, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, 1);
    }
    internal static unsafe uint cju(k5* val, k6* var)
    {
        // Calls the z overload that takes a number and the channel, not the pointer overload used
        // after buffer reads below. This one uses 1596; cjn and chk use 1597 and 1598 the same
        // way.
        return z(val, 1596, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cjt(k5* val, k6* var)
    {
        // Passes 1335, the channel and the int at offset 144491 to g. cjs passes the same number
        // to a together with the buffer at offset 3339. chf repeats this exact call.
        return g(val, 1335, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjs(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        // The cast happens on the read, so channel holds the sign-extended 16-bit field. A stored
        // -1 goes to a as -1.
        int channel = *(short*)((nint)val + 149294);
        // Offset 3339 of the block at val is the working buffer. Every buffer-based handler shown
        // here uses this same offset, so the next such call on the same val replaces whatever an
        // earlier call left there.
        buffer = (k5*)((nint)val + 3339);
        // The buffer address and 1024 come after the same four zero arguments that g gets in cjt.
        // If 1024 is the byte count a may fill, the region runs from offset 3339 through 4362.
        result = a(val, 1335, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        // z is reached only when a returns 0. For example, if a returns 3, this method returns 3
        // and the buffer never reaches z. If a returns 0, the method returns whatever z returns
        // instead.
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cjr(k5* val, k6* var)
    {
        // Same shape as cjt, with 1337. cjq is the buffer-based counterpart, and chd repeats this
        // call with identical arguments.
        return g(val, 1337, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjq(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Same a-then-z steps as cjs, using 1337. chc repeats this body exactly.
        result = a(val, 1337, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cjp(k5* val, k6* var)
    {
        // Passes 600 with the eight-byte double read at offset 144383, which covers offsets 144383
        // through 144390. cg5, cg3, cg1 and cgz send 601 to 604 the same way, and cg7 sends 605
        // with a second short.
        return k(val, 600, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    internal static unsafe uint cjn(k5* val, k6* var)
    {
        // Same z overload as cju, with 1597; nothing from the buffer at 3339 is involved.
        return z(val, 1597, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cjm(k5* val, k6* var)
    {
        // Adds the short at offset 149296 as the third argument, a slot the other g calls fill
        // with 0. cjl reads with the same number and the same two shorts.
        return g(val, 1339, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjl(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        // secondary comes from offset 149296, two bytes past the channel short at 149294. It goes
        // into the same argument slot that cjm uses for g.
        int secondary = *(short*)((nint)val + 149296);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Uses command number 1339 with a secondary address, the same number the paired setter cjm
        // sends. Any change to either number must be checked against the back end and made to both.
        result = a(val, 1339, channel, secondary, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cjk(k5* val, k6* var)
    {
        // Unlike cj0 and cjy, this i call passes the channel short; the number is 5.
        return i(val, 5, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjj(k5* val, k6* var)
    {
        // Partner of cjk on 5. It passes the channel but not the int at offset 144491.
        return ag(val, 5, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cji(k5* val, k6* var)
    {
        // Same shape as cjk with 104, including the trailing int from offset 144491.
        return i(val, 104, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjh(k5* val, k6* var)
    {
        // ag partner of cji on 104.
        return ag(val, 104, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cjg(k5* val, k6* var)
    {
        // ad gets the number and the channel with no trailing value. This one uses 1191; ci3, ciu,
        // cih, ch7 and chu pass 1179, 1193, 1181, 1192 and 1180 the same way.
        return ad(val, 1191, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cjf(k5* val, k6* var)
    {
        // g with 1471 and the int at 144491; cje is the buffer-based partner on the same number.
        return g(val, 1471, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cje(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Same steps as cjs, using 1471. The a call uses the shared buffer, and z sees it only on
        // a zero result.
        result = a(val, 1471, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cjd(k5* val, k6* var)
    {
        // g with 1472, paired with cjc.
        return g(val, 1472, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cjc(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer-based partner of cjd on 1472; a nonzero status from a is returned without calling
        // z.
        result = a(val, 1472, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cjb(k5* val, k6* var)
    {
        // i with 286 and the channel; cja is its partner on the same number.
        return i(val, 286, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cja(k5* val, k6* var)
    {
        // ag partner of cjb on 286.
        return ag(val, 286, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ci9(k5* val, k6* var)
    {
        // h with 1182 and the int at offset 144491. ci8 passes the same number to ac without that
        // int.
        return h(val, 1182, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ci8(k5* val, k6* var)
    {
        // ac partner of ci9 on 1182, taking only the number, the channel and four zeros.
        return ac(val, 1182, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ci7(k5* val, k6* var)
    {
        // h with 1183, paired with ci6.
        return h(val, 1183, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ci6(k5* val, k6* var)
    {
        // ac with 1183.
        return ac(val, 1183, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ci5(k5* val, k6* var)
    {
        // h with 1184, paired with ci4. The numbers given to h and ac in these handlers range from
        // 1176 to 1190, plus 1012 to 1014.
        return h(val, 1184, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ci4(k5* val, k6* var)
    {
        // ac with 1184.
        return ac(val, 1184, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ci3(k5* val, k6* var)
    {
        // ad with 1179. 1179, 1180 and 1181 go to ad rather than to h, even though they lie inside
        // the range h uses.
        return ad(val, 1179, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ci2(k5* val, k6* var)
    {
        // g with 1464, paired with ci1.
        return g(val, 1464, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ci1(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1464, with the same steps as cjs.
        result = a(val, 1464, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint ci0(k5* val, k6* var)
    {
        // g with 1467, paired with ciz.
        return g(val, 1467, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ciz(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Reads with 1467 using the buffer at 3339, then passes that buffer to z only when a
        // returns 0.
        result = a(val, 1467, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint ciy(k5* val, k6* var)
    {
        // i with 284, partner of cix.
        return i(val, 284, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cix(k5* val, k6* var)
    {
        // ag with 284.
        return ag(val, 284, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ciw(k5* val, k6* var)
    {
        // h with 1176, the lowest number passed to h in these handlers; civ is its partner.
        return h(val, 1176, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint civ(k5* val, k6* var)
    {
        // ac with 1176.
        return ac(val, 1176, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ciu(k5* val, k6* var)
    {
        // ad with 1193, the highest number passed to ad here.
        return ad(val, 1193, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cit(k5* val, k6* var)
    {
        // g with 1475, paired with cis.
        return g(val, 1475, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cis(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1475; a nonzero status from a is returned as is.
        result = a(val, 1475, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cir(k5* val, k6* var)
    {
        // g with 1477, paired with ciq.
        return g(val, 1477, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ciq(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1477, with the same steps as cjs.
        result = a(val, 1477, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cip(k5* val, k6* var)
    {
        // h with 1188, partner of cio.
        return h(val, 1188, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cio(k5* val, k6* var)
    {
        // ac with 1188.
        return ac(val, 1188, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cin(k5* val, k6* var)
    {
        // h with 1189, partner of cim.
        return h(val, 1189, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cim(k5* val, k6* var)
    {
        // ac with 1189.
        return ac(val, 1189, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cil(k5* val, k6* var)
    {
        // h with 1190, the highest number passed to h here; cik is its partner.
        return h(val, 1190, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cik(k5* val, k6* var)
    {
        // ac with 1190.
        return ac(val, 1190, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cij(k5* val, k6* var)
    {
        // g with 1476, paired with cii.
        return g(val, 1476, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cii(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1476.
        result = a(val, 1476, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cih(k5* val, k6* var)
    {
        // ad with 1181.
        return ad(val, 1181, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cig(k5* val, k6* var)
    {
        // g with 1465, paired with cif.
        return g(val, 1465, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cif(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1465.
        result = a(val, 1465, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cie(k5* val, k6* var)
    {
        // g with 1468, paired with cid.
        return g(val, 1468, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cid(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1468.
        result = a(val, 1468, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cic(k5* val, k6* var)
    {
        // h with 1178, paired with cib.
        return h(val, 1178, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cib(k5* val, k6* var)
    {
        // ac with 1178.
        return ac(val, 1178, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cia(k5* val, k6* var)
    {
        // g with 1469, paired with ch9.
        return g(val, 1469, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ch9(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1469.
        result = a(val, 1469, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint ch8(k5* val, k6* var)
    {
        uint result;
        k5* buffer = (k5*)((nint)val + 3339);
        // Unlike the other buffer reads, this one does not read the channel short: 0 goes in the
        // channel slot with 1462. The buffer and the z step match cjs.
        result = a(val, 1462, 0, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint ch7(k5* val, k6* var)
    {
        // ad with 1192.
        return ad(val, 1192, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ch6(k5* val, k6* var)
    {
        // g with 1473, paired with ch5.
        return g(val, 1473, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ch5(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1473.
        result = a(val, 1473, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint ch4(k5* val, k6* var)
    {
        // g with 1474, paired with ch3.
        return g(val, 1474, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ch3(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1474.
        result = a(val, 1474, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint ch2(k5* val, k6* var)
    {
        // i with 287, paired with ch1.
        return i(val, 287, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint ch1(k5* val, k6* var)
    {
        // ag with 287.
        return ag(val, 287, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint ch0(k5* val, k6* var)
    {
        // h with 1185, paired with chz.
        return h(val, 1185, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chz(k5* val, k6* var)
    {
        return ac(val, 1185, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chy(k5* val, k6* var)
    {
        // h with 1186, paired with chx.
        return h(val, 1186, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chx(k5* val, k6* var)
    {
        return ac(val, 1186, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chw(k5* val, k6* var)
    {
        // h with 1187, paired with chv.
        return h(val, 1187, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chv(k5* val, k6* var)
    {
        return ac(val, 1187, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chu(k5* val, k6* var)
    {
        // ad with 1180.
        return ad(val, 1180, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cht(k5* val, k6* var)
    {
        // g with 1466, paired with chs.
        return g(val, 1466, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chs(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1466.
        result = a(val, 1466, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint chr(k5* val, k6* var)
    {
        // g with 1470, paired with chq.
        return g(val, 1470, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chq(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1470.
        result = a(val, 1470, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint chp(k5* val, k6* var)
    {
        // i with 285, paired with cho.
        return i(val, 285, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cho(k5* val, k6* var)
    {
        return ag(val, 285, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chn(k5* val, k6* var)
    {
        // h with 1177, paired with chm.
        return h(val, 1177, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chm(k5* val, k6* var)
    {
        return ac(val, 1177, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chl(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Reads with 1463 and the channel, using the same steps as cjs. In these handlers, every
        // number from 1462 to 1477 goes through this buffer-then-z pattern.
        result = a(val, 1463, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint chk(k5* val, k6* var)
    {
        // z overload with 1598, the last of the three numbers 1596 to 1598 passed this way.
        return z(val, 1598, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chj(k5* val, k6* var)
    {
        // g with 1336, paired with chi.
        return g(val, 1336, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chi(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1336.
        result = a(val, 1336, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint chh(k5* val, k6* var)
    {
        // h with 1013, paired with chg.
        return h(val, 1013, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chg(k5* val, k6* var)
    {
        return ac(val, 1013, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint chf(k5* val, k6* var)
    {
        // Same call as cjt, with 1335 and identical arguments. A change made to one and not the
        // other would make the two handlers disagree.
        return g(val, 1335, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint che(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Same body as cjs. Both use the buffer at 3339, so whichever runs later decides what the
        // buffer holds.
        result = a(val, 1335, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint chd(k5* val, k6* var)
    {
        // Same call as cjr, with 1337.
        return g(val, 1337, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint chc(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Same body as cjq.
        result = a(val, 1337, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint chb(k5* val, k6* var)
    {
        // g with 1338, paired with cha. Numbers 1335 to 1338 pass only the channel. 1339 adds the
        // short at 149296, and 1340 to 1345 add the short at 149298.
        return g(val, 1338, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cha(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Buffer read for 1338.
        result = a(val, 1338, channel, 0, 0, 0, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cg9(k5* val, k6* var)
    {
        // h with 1012, paired with cg8.
        return h(val, 1012, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cg8(k5* val, k6* var)
    {
        return ac(val, 1012, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cg7(k5* val, k6* var)
    {
        // The only k call here that also passes the short at 149296. It goes in the third
        // argument, the same slot cjm uses for g.
        return k(val, 605, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }
    internal static unsafe uint cg5(k5* val, k6* var)
    {
        // k with 601, the same shape as cjp.
        return k(val, 601, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    internal static unsafe uint cg3(k5* val, k6* var)
    {
        // k with 602.
        return k(val, 602, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    internal static unsafe uint cg1(k5* val, k6* var)
    {
        // k with 603.
        return k(val, 603, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    internal static unsafe uint cgz(k5* val, k6* var)
    {
        // k with 604. The double still comes from offset 144383, well clear of the int at 144491.
        return k(val, 604, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    internal static unsafe uint cgx(k5* val, k6* var)
    {
        // The short at 149298 goes in the sixth argument, two slots after the one cjm fills from
        // 149296; the channel stays second. cgw is the buffer-based partner.
        return g(val, 1340, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgw(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        // index is read from offset 149298, four bytes past the channel at 149294. It sits in the
        // same argument position as in the g call of cgx, so the two calls share one layout.
        int index = *(short*)((nint)val + 149298);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        result = a(val, 1340, channel, 0, 0, index, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cgv(k5* val, k6* var)
    {
        // g with 1341 and the index short, partner of cgu.
        return g(val, 1341, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgu(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        int index = *(short*)((nint)val + 149298);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Indexed buffer read for 1341.
        result = a(val, 1341, channel, 0, 0, index, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cgt(k5* val, k6* var)
    {
        // g with 1342 and the index short, partner of cgs.
        return g(val, 1342, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgs(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        int index = *(short*)((nint)val + 149298);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        result = a(val, 1342, channel, 0, 0, index, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cgr(k5* val, k6* var)
    {
        // g with 1343 and the index short, partner of cgq.
        return g(val, 1343, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgq(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        int index = *(short*)((nint)val + 149298);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        result = a(val, 1343, channel, 0, 0, index, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cgp(k5* val, k6* var)
    {
        // g with 1344 and the index short, partner of cgo.
        return g(val, 1344, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgo(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        int index = *(short*)((nint)val + 149298);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        result = a(val, 1344, channel, 0, 0, index, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cgn(k5* val, k6* var)
    {
        // g with 1345, the last of the indexed numbers 1340 to 1345; cgm is its partner.
        return g(val, 1345, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgm(k5* val, k6* var)
    {
        uint result;
        k5* buffer;
        int channel;
        int index = *(short*)((nint)val + 149298);
        channel = *(short*)((nint)val + 149294);
        buffer = (k5*)((nint)val + 3339);
        // Indexed buffer read for 1345; z runs only when a returns 0.
        result = a(val, 1345, channel, 0, 0, index, 0, (sbyte*)buffer, 1024);
        if (result == 0)
        {
            result = z(val, (sbyte*)buffer);
        }
        return result;
    }
    internal static unsafe uint cgl(k5* val, k6* var)
    {
        // h with 1014, paired with cgk.
        return h(val, 1014, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgk(k5* val, k6* var)
    {
        return ac(val, 1014, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cgj(k5* val, k6* var)
    {
        // i with 164. cgh, listed after it, uses 163.
        return i(val, 164, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgi(k5* val, k6* var)
    {
        // ag with 164.
        return ag(val, 164, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
    internal static unsafe uint cgh(k5* val, k6* var)
    {
        // i with 163, paired with cgg.
        return i(val, 163, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }
    internal static unsafe uint cgg(k5* val, k6* var)
    {
        // ag with 163. Like the other ag calls, it passes the number, the channel slot and four
        // zeros, with no trailing int.
        return ag(val, 163, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }
}
