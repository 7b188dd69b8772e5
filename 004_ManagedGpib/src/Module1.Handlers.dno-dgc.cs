internal partial class Module1 {
    internal static unsafe uint dno(k5* val, k6* @var) {
        return b(val, 203, 0, 0, 0, 0, 0, (short)1);
    }
    
    /// <summary>
    /// Uses the same leading arguments as dno but calls ah, which takes no trailing short. The 105,
    /// 172, 199, 229 and 198 groups further down follow the same layout and also add a short-0 b
    /// call, so each of those numbers has three handlers.
    /// </summary>
    internal static unsafe uint dnn(k5* val, k6* @var) {
        return ah(val, 203, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// Reads the double at byte offset 144383 from the start of val on every call, so it passes on
    /// whatever was last stored there. The third argument, 1 here, is the only difference from dnk,
    /// dni, dng, dne and dnc, which pass 2 through 6.
    /// </summary>
    internal static unsafe uint dnm(k5* val, k6* @var) {
        return b(val, 0, 0, 1, *(double*)((nint)val + 144383));
    }
    
    /// <summary>
    /// Pairs with dnm: same 0, 0, 1 prefix, but sent to n with no double. dnj, dnh, dnf, dnd and
    /// dnb do the same for 2 to 6, so each index from 1 to 6 has one b handler that carries the
    /// double and one n handler without it.
    /// </summary>
    internal static unsafe uint dnl(k5* val, k6* @var) {
        return n(val, 0, 0, 1);
    }
    
    internal static unsafe uint dnk(k5* val, k6* @var) {
        return b(val, 0, 0, 2, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dnj(k5* val, k6* @var) {
        return n(val, 0, 0, 2);
    }
    
    internal static unsafe uint dni(k5* val, k6* @var) {
        return b(val, 0, 0, 3, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dnh(k5* val, k6* @var) {
        return n(val, 0, 0, 3);
    }
    
    /// <summary>
    /// Index 4 of the 1-to-6 series. The double is read at call time rather than kept, so two calls
    /// in a row can pass different values if offset 144383 is written between them.
    /// </summary>
    internal static unsafe uint dng(k5* val, k6* @var) {
        return b(val, 0, 0, 4, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dnf(k5* val, k6* @var) {
        return n(val, 0, 0, 4);
    }
    
    internal static unsafe uint dne(k5* val, k6* @var) {
        return b(val, 0, 0, 5, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dnd(k5* val, k6* @var) {
        return n(val, 0, 0, 5);
    }
    
    internal static unsafe uint dnc(k5* val, k6* @var) {
        return b(val, 0, 0, 6, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dnb(k5* val, k6* @var) {
        return n(val, 0, 0, 6);
    }
    
    /// <summary>
    /// Starts the 105 group. dna passes short 0, dm9 passes short 1, and dm8 passes the same
    /// leading arguments to ah. The 172, 199, 229 and 198 groups use this same three-way layout.
    /// </summary>
    internal static unsafe uint dna(k5* val, k6* @var) {
        return b(val, 105, 0, 0, 0, 0, 0, (short)0);
    }
    
    internal static unsafe uint dm9(k5* val, k6* @var) {
        return b(val, 105, 0, 0, 0, 0, 0, (short)1);
    }
    
    internal static unsafe uint dm8(k5* val, k6* @var) {
        return ah(val, 105, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dm7 and dm6 share 991 and all the zero slots. Only the last argument differs, 1 here and 2
    /// in dm6.
    /// </summary>
    internal static unsafe uint dm7(k5* val, k6* @var) {
        return e(val, 991, 0, 0, 0, 0, 0, 1);
    }
    
    internal static unsafe uint dm6(k5* val, k6* @var) {
        return e(val, 991, 0, 0, 0, 0, 0, 2);
    }
    
    internal static unsafe uint dm5(k5* val, k6* @var) {
        return b(val, 172, 0, 0, 0, 0, 0, (short)0);
    }
    
    internal static unsafe uint dm4(k5* val, k6* @var) {
        return b(val, 172, 0, 0, 0, 0, 0, (short)1);
    }
    
    internal static unsafe uint dm3(k5* val, k6* @var) {
        return ah(val, 172, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// The ad handlers (1079, 810, 859, 847, 1045, 1089, 856, 854, 998, 820, 1081, 1084, 1134) pass
    /// just the number followed by five zero slots. Two exceptions: dih puts 1 in the fourth slot,
    /// and dgy and dgx put 1 or 2 in the second.
    /// </summary>
    internal static unsafe uint dm2(k5* val, k6* @var) {
        return ad(val, 1079, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// 1046 is called with 1 here and with 0 in dm0. The 1045 set (dle 1, dlc 0, plus dld through
    /// ad) and the 1084 set (dhe 0, dhd 1, plus dhc through ad) follow the same pattern.
    /// </summary>
    internal static unsafe uint dm1(k5* val, k6* @var) {
        return e(val, 1046, 0, 0, 0, 0, 0, 1);
    }
    
    internal static unsafe uint dm0(k5* val, k6* @var) {
        return e(val, 1046, 0, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dmz through dmu send 3 with short 0, and the fourth argument steps from 1 to 6. dmn to dmc
    /// then give each of those six values a short-1 b call and an ah call, so every index in the 3
    /// family has three handlers.
    /// </summary>
    internal static unsafe uint dmz(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 1, 0, 0, (short)0);
    }
    
    internal static unsafe uint dmy(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 2, 0, 0, (short)0);
    }
    
    internal static unsafe uint dmx(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 3, 0, 0, (short)0);
    }
    
    internal static unsafe uint dmw(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 4, 0, 0, (short)0);
    }
    
    internal static unsafe uint dmv(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 5, 0, 0, (short)0);
    }
    
    internal static unsafe uint dmu(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 6, 0, 0, (short)0);
    }
    
    /// <summary>
    /// Starts the 199 group, which matches the 105 group except for the number: short 0 here, short
    /// 1 in dms, ah in dmr.
    /// </summary>
    internal static unsafe uint dmt(k5* val, k6* @var) {
        return b(val, 199, 0, 0, 0, 0, 0, (short)0);
    }
    
    internal static unsafe uint dms(k5* val, k6* @var) {
        return b(val, 199, 0, 0, 0, 0, 0, (short)1);
    }
    
    internal static unsafe uint dmr(k5* val, k6* @var) {
        return ah(val, 199, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// 834 is used by dmo, dg8, dg5, dg4 and dgz with last arguments 2, 1, 30, 28 and 5. Everything
    /// else in those calls is the same.
    /// </summary>
    internal static unsafe uint dmo(k5* val, k6* @var) {
        return e(val, 834, 0, 0, 0, 0, 0, 2);
    }
    
    /// <summary>
    /// First of the short-1 and ah pairs for the 3 family, taking the fourth argument 1 used by
    /// dmz.
    /// </summary>
    internal static unsafe uint dmn(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 1, 0, 0, (short)1);
    }
    
    internal static unsafe uint dmm(k5* val, k6* @var) {
        return ah(val, 3, 0, 0, 1, 0, 0);
    }
    
    internal static unsafe uint dml(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 2, 0, 0, (short)1);
    }
    
    internal static unsafe uint dmk(k5* val, k6* @var) {
        return ah(val, 3, 0, 0, 2, 0, 0);
    }
    
    internal static unsafe uint dmj(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 3, 0, 0, (short)1);
    }
    
    internal static unsafe uint dmi(k5* val, k6* @var) {
        return ah(val, 3, 0, 0, 3, 0, 0);
    }
    
    internal static unsafe uint dmh(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 4, 0, 0, (short)1);
    }
    
    internal static unsafe uint dmg(k5* val, k6* @var) {
        return ah(val, 3, 0, 0, 4, 0, 0);
    }
    
    internal static unsafe uint dmf(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 5, 0, 0, (short)1);
    }
    
    internal static unsafe uint dme(k5* val, k6* @var) {
        return ah(val, 3, 0, 0, 5, 0, 0);
    }
    
    internal static unsafe uint dmd(k5* val, k6* @var) {
        return b(val, 3, 0, 0, 6, 0, 0, (short)1);
    }
    
    internal static unsafe uint dmc(k5* val, k6* @var) {
        return ah(val, 3, 0, 0, 6, 0, 0);
    }
    
    /// <summary>
    /// No other handler here passes 108, so the 108 call has only this short-1 form.
    /// </summary>
    internal static unsafe uint dmb(k5* val, k6* @var) {
        return b(val, 108, 0, 0, 0, 0, 0, (short)1);
    }
    
    internal static unsafe uint dma(k5* val, k6* @var) {
        return ad(val, 810, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dl9 and dl8 pass 10 with short 0 and short 1. Unlike the 105 or 172 groups, 10 has no ah
    /// handler.
    /// </summary>
    internal static unsafe uint dl9(k5* val, k6* @var) {
        return b(val, 10, 0, 0, 0, 0, 0, (short)0);
    }
    
    internal static unsafe uint dl8(k5* val, k6* @var) {
        return b(val, 10, 0, 0, 0, 0, 0, (short)1);
    }
    
    /// <summary>
    /// dl7, dhj and dhg all cast their second argument to ushort. dl7 passes 3 with 4; dhj and dhg
    /// pass 11 with 1 and 2.
    /// </summary>
    internal static unsafe uint dl7(k5* val, k6* @var) {
        return d(val, (ushort)3, 4);
    }
    
    internal static unsafe uint dl6(k5* val, k6* @var) {
        return z(val, 1508, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dl5, dl3, dlr, djh, dg7, dgt, dgj, dgh, dgl and dgc each pass the float at byte offset
    /// 144391 along with a different number. djf also passes the int at 144395, which dlp reads by
    /// itself.
    /// </summary>
    internal static unsafe uint dl5(k5* val, k6* @var) {
        return a(val, 332, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    internal static unsafe uint dl3(k5* val, k6* @var) {
        return a(val, 333, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    internal static unsafe uint dl1(k5* val, k6* @var) {
        return e(val, 0, true);
    }
    
    internal static unsafe uint dl0(k5* val, k6* @var) {
        return ad(val, 859, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// Shares 859 with dl0, which reaches the same number through ad without a last argument. This
    /// one adds 3.
    /// </summary>
    internal static unsafe uint dlz(k5* val, k6* @var) {
        return e(val, 859, 0, 0, 0, 0, 0, 3);
    }
    
    /// <summary>
    /// dly, dlx, dlg, dlw and dlv call f with 847 and last arguments 1, 2, 4, 16 and 32. Each of
    /// these is a single power of two. dlf reaches 847 through ad instead.
    /// </summary>
    internal static unsafe uint dly(k5* val, k6* @var) {
        return f(val, 847, 0, 0, 0, 0, 0, 1);
    }
    
    internal static unsafe uint dlx(k5* val, k6* @var) {
        return f(val, 847, 0, 0, 0, 0, 0, 2);
    }
    
    internal static unsafe uint dlw(k5* val, k6* @var) {
        return f(val, 847, 0, 0, 0, 0, 0, 16);
    }
    
    internal static unsafe uint dlv(k5* val, k6* @var) {
        return f(val, 847, 0, 0, 0, 0, 0, 32);
    }
    
    /// <summary>
    /// aj and a7 are called with val alone or val and 0; nothing else from val is passed.
    /// </summary>
    internal static unsafe uint dlu(k5* val, k6* @var) {
        return aj(val, 0);
    }
    
    internal static unsafe uint dlt(k5* val, k6* @var) {
        return z(val, 1687, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dls(k5* val, k6* @var) {
        return a7(val);
    }
    
    internal static unsafe uint dlr(k5* val, k6* @var) {
        return a(val, 368, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    /// <summary>
    /// Passes the int at byte offset 144395, so the last argument is set at run time. dlo to dlj
    /// below pass fixed values instead.
    /// </summary>
    internal static unsafe uint dlp(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, *(int*)((nint)val + 144395));
    }
    
    /// <summary>
    /// The fixed values in dlo to dlj (51, 101, 201, 401, 801, 1601) each equal twice the previous
    /// one minus one. For example, 2 × 201 − 1 = 401.
    /// </summary>
    internal static unsafe uint dlo(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, 51);
    }
    
    internal static unsafe uint dln(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, 101);
    }
    
    internal static unsafe uint dlm(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, 201);
    }
    
    internal static unsafe uint dll(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, 401);
    }
    
    internal static unsafe uint dlk(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, 801);
    }
    
    internal static unsafe uint dlj(k5* val, k6* @var) {
        return e(val, 819, 0, 0, 0, 0, 0, 1601);
    }
    
    internal static unsafe uint dli(k5* val, k6* @var) {
        return z(val, 1675, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dlh(k5* val, k6* @var) {
        return b(val, 227, 0, 0, 0, 0, 0, (short)1);
    }
    
    internal static unsafe uint dlg(k5* val, k6* @var) {
        return f(val, 847, 0, 0, 0, 0, 0, 4);
    }
    
    internal static unsafe uint dlf(k5* val, k6* @var) {
        return ad(val, 847, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dle(k5* val, k6* @var) {
        return e(val, 1045, 0, 0, 0, 0, 0, 1);
    }
    
    internal static unsafe uint dld(k5* val, k6* @var) {
        return ad(val, 1045, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dlc(k5* val, k6* @var) {
        return e(val, 1045, 0, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dlb, dk9 and dk7 pass 735, 736 and 737 to k, along with the same double at offset 144383
    /// that the dnm series reads.
    /// </summary>
    internal static unsafe uint dlb(k5* val, k6* @var) {
        return k(val, 735, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dk9(k5* val, k6* @var) {
        return k(val, 736, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    
    internal static unsafe uint dk7(k5* val, k6* @var) {
        return k(val, 737, 0, 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }
    
    /// <summary>
    /// dk5, dk4 and dk3 call y with 5, 3 and 4 and all-zero slots. The y calls below with 1714 and
    /// 1718 use the second slot for their index instead.
    /// </summary>
    internal static unsafe uint dk5(k5* val, k6* @var) {
        return y(val, 5, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dk4(k5* val, k6* @var) {
        return y(val, 3, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dk3(k5* val, k6* @var) {
        return y(val, 4, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dk2(k5* val, k6* @var) {
        return p(val);
    }
    
    internal static unsafe uint dk1(k5* val, k6* @var) {
        uint result;
        // The area at byte offset 3339 of val is treated as an sbyte buffer, and a is given 1024
        // as its capacity. dir and dhn use the same area with 1231 and 1217, so whichever runs
        // last leaves its content there.
        k5* buffer = ((k5*)((nint)val + 3339));
        result = a(val, 1378, 0, 0, 0, 0, 0, ((sbyte*)buffer), 1024);
        // z reads the buffer only when a returned 0. Any other code from a is returned unchanged,
        // and z is skipped.
        if ((result == 0)) {
            result = z(val, ((sbyte*)buffer));
        }
        return result;
    }
    
    internal static unsafe uint dk0(k5* val, k6* @var) {
        return ad(val, 1089, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dkz to dkw call ac with 0 and then 1 to 4.
    /// </summary>
    internal static unsafe uint dkz(k5* val, k6* @var) {
        return ac(val, 0, 1);
    }
    
    internal static unsafe uint dky(k5* val, k6* @var) {
        return ac(val, 0, 2);
    }
    
    internal static unsafe uint dkx(k5* val, k6* @var) {
        return ac(val, 0, 3);
    }
    
    internal static unsafe uint dkw(k5* val, k6* @var) {
        return ac(val, 0, 4);
    }
    
    /// <summary>
    /// The two-ushort form of a is called with 18 or 1 as the first value. The second value is 1
    /// here and in dku, 8 in di1 and di0, and 2 in die and did.
    /// </summary>
    internal static unsafe uint dkv(k5* val, k6* @var) {
        return a(val, (ushort)18, (ushort)1);
    }
    
    internal static unsafe uint dku(k5* val, k6* @var) {
        return a(val, (ushort)1, (ushort)1);
    }
    
    internal static unsafe uint dkt(k5* val, k6* @var) {
        return e(val, 865, 0, 0, 0, 0, 0, 5);
    }
    
    /// <summary>
    /// dks to dkh call ae with 0 and counts 1 to 12. dkg, dkf and dke repeat 10, 11 and 12 in the
    /// same form, and dkc passes 1024.
    /// </summary>
    internal static unsafe uint dks(k5* val, k6* @var) {
        return ae(val, 0, 1);
    }
    
    internal static unsafe uint dkr(k5* val, k6* @var) {
        return ae(val, 0, 2);
    }
    
    internal static unsafe uint dkq(k5* val, k6* @var) {
        return ae(val, 0, 3);
    }
    
    internal static unsafe uint dkp(k5* val, k6* @var) {
        return ae(val, 0, 4);
    }
    
    internal static unsafe uint dko(k5* val, k6* @var) {
        return ae(val, 0, 5);
    }
    
    internal static unsafe uint dkn(k5* val, k6* @var) {
        return ae(val, 0, 6);
    }
    
    internal static unsafe uint dkm(k5* val, k6* @var) {
        return ae(val, 0, 7);
    }
    
    internal static unsafe uint dkl(k5* val, k6* @var) {
        return ae(val, 0, 8);
    }
    
    internal static unsafe uint dkk(k5* val, k6* @var) {
        return ae(val, 0, 9);
    }
    
    internal static unsafe uint dkj(k5* val, k6* @var) {
        return ae(val, 0, 10);
    }
    
    internal static unsafe uint dki(k5* val, k6* @var) {
        return ae(val, 0, 11);
    }
    
    internal static unsafe uint dkh(k5* val, k6* @var) {
        return ae(val, 0, 12);
    }
    
    /// <summary>
    /// Makes the same call as dkj. The same holds for dkf with dki and dke with dkh.
    /// </summary>
    internal static unsafe uint dkg(k5* val, k6* @var) {
        return ae(val, 0, 10);
    }
    
    internal static unsafe uint dkf(k5* val, k6* @var) {
        return ae(val, 0, 11);
    }
    
    internal static unsafe uint dke(k5* val, k6* @var) {
        return ae(val, 0, 12);
    }
    
    /// <summary>
    /// Same call as djd: af with 0.
    /// </summary>
    internal static unsafe uint dkd(k5* val, k6* @var) {
        return af(val, 0);
    }
    
    internal static unsafe uint dkc(k5* val, k6* @var) {
        return ae(val, 0, 1024);
    }
    
    /// <summary>
    /// e with a single short is called with 1 here and 0 in dia. This differs from the longer e
    /// calls keyed on numbers such as 834 or 1045.
    /// </summary>
    internal static unsafe uint dkb(k5* val, k6* @var) {
        return e(val, (short)1);
    }
    
    internal static unsafe uint dka(k5* val, k6* @var) {
        return e(val, 865, 0, 0, 0, 0, 0, 4);
    }
    
    internal static unsafe uint dj9(k5* val, k6* @var) {
        return p(val, 0, 0, 3);
    }
    
    internal static unsafe uint dj8(k5* val, k6* @var) {
        return k(val);
    }
    
    /// <summary>
    /// Passes the int at byte offset 144491 with ushort 2. dj6 below makes exactly the same call.
    /// </summary>
    internal static unsafe uint dj7(k5* val, k6* @var) {
        return b(val, *(int*)((nint)val + 144491), (ushort)2);
    }
    
    internal static unsafe uint dj6(k5* val, k6* @var) {
        return b(val, *(int*)((nint)val + 144491), (ushort)2);
    }
    
    internal static unsafe uint dj5(k5* val, k6* @var) {
        return al(val);
    }
    
    internal static unsafe uint dj4(k5* val, k6* @var) {
        return y(val, 1723, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// The ushort form of b is used in four handlers: 4 with 4 here, 4 with 5 in djz, 3 with 4 in
    /// diz and 3 with 5 in diy.
    /// </summary>
    internal static unsafe uint dj3(k5* val, k6* @var) {
        return b(val, (ushort)4, (ushort)4);
    }
    
    /// <summary>
    /// The y calls keyed on 1714 put their index in the second slot. dj2, djx, djs, djq, djw, djn,
    /// dj1, djv, djp, djr, djy and djo cover 0 to 11, each exactly once.
    /// </summary>
    internal static unsafe uint dj2(k5* val, k6* @var) {
        return y(val, 1714, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dj1(k5* val, k6* @var) {
        return y(val, 1714, 0, 6, 0, 0, 0);
    }
    
    /// <summary>
    /// a0 is called with 2 here and with 1 in dhm.
    /// </summary>
    internal static unsafe uint dj0(k5* val, k6* @var) {
        return a0(val, 2);
    }
    
    internal static unsafe uint djz(k5* val, k6* @var) {
        return b(val, (ushort)4, (ushort)5);
    }
    
    internal static unsafe uint djy(k5* val, k6* @var) {
        return y(val, 1714, 0, 10, 0, 0, 0);
    }
    
    internal static unsafe uint djx(k5* val, k6* @var) {
        return y(val, 1714, 0, 1, 0, 0, 0);
    }
    
    internal static unsafe uint djw(k5* val, k6* @var) {
        return y(val, 1714, 0, 4, 0, 0, 0);
    }
    
    internal static unsafe uint djv(k5* val, k6* @var) {
        return y(val, 1714, 0, 7, 0, 0, 0);
    }
    
    internal static unsafe uint dju(k5* val, k6* @var) {
        return bs(val);
    }
    
    internal static unsafe uint djt(k5* val, k6* @var) {
        return bt(val);
    }
    
    internal static unsafe uint djs(k5* val, k6* @var) {
        return y(val, 1714, 0, 2, 0, 0, 0);
    }
    
    internal static unsafe uint djr(k5* val, k6* @var) {
        return y(val, 1714, 0, 9, 0, 0, 0);
    }
    
    internal static unsafe uint djq(k5* val, k6* @var) {
        return y(val, 1714, 0, 3, 0, 0, 0);
    }
    
    internal static unsafe uint djp(k5* val, k6* @var) {
        return y(val, 1714, 0, 8, 0, 0, 0);
    }
    
    internal static unsafe uint djo(k5* val, k6* @var) {
        return y(val, 1714, 0, 11, 0, 0, 0);
    }
    
    internal static unsafe uint djn(k5* val, k6* @var) {
        return y(val, 1714, 0, 5, 0, 0, 0);
    }
    
    /// <summary>
    /// djm through dji cover the 1718 indexes 0 to 4 in order.
    /// </summary>
    internal static unsafe uint djm(k5* val, k6* @var) {
        return y(val, 1718, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint djl(k5* val, k6* @var) {
        return y(val, 1718, 0, 1, 0, 0, 0);
    }
    
    internal static unsafe uint djk(k5* val, k6* @var) {
        return y(val, 1718, 0, 2, 0, 0, 0);
    }
    
    internal static unsafe uint djj(k5* val, k6* @var) {
        return y(val, 1718, 0, 3, 0, 0, 0);
    }
    
    internal static unsafe uint dji(k5* val, k6* @var) {
        return y(val, 1718, 0, 4, 0, 0, 0);
    }
    
    internal static unsafe uint djh(k5* val, k6* @var) {
        return a(val, 298, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    /// <summary>
    /// The only handler that passes both the float at 144391 and the int at 144395. dje reaches 300
    /// through aa with no values.
    /// </summary>
    internal static unsafe uint djf(k5* val, k6* @var) {
        return a(val, 300, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391), *(int*)((nint)val + 144395));
    }
    
    internal static unsafe uint dje(k5* val, k6* @var) {
        return aa(val, 300, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint djd(k5* val, k6* @var) {
        return af(val, 0);
    }
    
    internal static unsafe uint djc(k5* val, k6* @var) {
        return g(val, 1309, 0, 1);
    }
    
    internal static unsafe uint djb(k5* val, k6* @var) {
        return y(val, 1720, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dja(k5* val, k6* @var) {
        return o(val, 0, 0, 0);
    }
    
    internal static unsafe uint di9(k5* val, k6* @var) {
        return y(val, 7, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint di8(k5* val, k6* @var) {
        return y(val, 1721, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint di7(k5* val, k6* @var) {
        return i(val);
    }
    
    /// <summary>
    /// di6 and di5 differ only in the first bool, true here and false there. The second is false in
    /// both.
    /// </summary>
    internal static unsafe uint di6(k5* val, k6* @var) {
        return b(val, true, false);
    }
    
    internal static unsafe uint di5(k5* val, k6* @var) {
        return b(val, false, false);
    }
    
    internal static unsafe uint di4(k5* val, k6* @var) {
        // Uses the short at offset 4366 as an entry index into a table of 1025-byte entries
        // starting at offset 5204. For example, index 2 gives val + 2 × 1025 + 5204 = val + 7254.
        // The short must hold a non-negative index within the table for the address to fall inside
        // it.
        return z(val, ((sbyte*)((nint)val + (*(short*)((nint)val + 4366) * 1025) + 5204)));
    }
    
    internal static unsafe uint di3(k5* val, k6* @var) {
        // Same indexing as di4, but the base is offset 20579. 20579 − 5204 = 15375 = 15 × 1025, so
        // entry 0 here is at the address that index 15 would reach in di4.
        return z(val, ((sbyte*)((nint)val + (*(short*)((nint)val + 4366) * 1025) + 20579)));
    }
    
    internal static unsafe uint di2(k5* val, k6* @var) {
        return j(val);
    }
    
    internal static unsafe uint di1(k5* val, k6* @var) {
        return a(val, (ushort)18, (ushort)8);
    }
    
    internal static unsafe uint di0(k5* val, k6* @var) {
        return a(val, (ushort)1, (ushort)8);
    }
    
    internal static unsafe uint diz(k5* val, k6* @var) {
        return b(val, (ushort)3, (ushort)4);
    }
    
    internal static unsafe uint diy(k5* val, k6* @var) {
        return b(val, (ushort)3, (ushort)5);
    }
    
    /// <summary>
    /// Uses the same 0, 0, index prefix as the b and n series, with a trailing false. dix to dis
    /// cover indexes 1 to 6.
    /// </summary>
    internal static unsafe uint dix(k5* val, k6* @var) {
        return a(val, 0, 0, 1, false);
    }
    
    internal static unsafe uint diw(k5* val, k6* @var) {
        return a(val, 0, 0, 2, false);
    }
    
    internal static unsafe uint div(k5* val, k6* @var) {
        return a(val, 0, 0, 3, false);
    }
    
    internal static unsafe uint diu(k5* val, k6* @var) {
        return a(val, 0, 0, 4, false);
    }
    
    internal static unsafe uint dit(k5* val, k6* @var) {
        return a(val, 0, 0, 5, false);
    }
    
    internal static unsafe uint dis(k5* val, k6* @var) {
        return a(val, 0, 0, 6, false);
    }
    
    internal static unsafe uint dir(k5* val, k6* @var) {
        uint result;
        k5* buffer = ((k5*)((nint)val + 3339));
        // Same sequence as dk1, but fills the shared buffer at offset 3339 through 1231. z runs
        // only when that call returns 0.
        result = a(val, 1231, 0, 0, 0, 0, 0, ((sbyte*)buffer), 1024);
        if ((result == 0)) {
            result = z(val, ((sbyte*)buffer));
        }
        return result;
    }
    
    internal static unsafe uint diq(k5* val, k6* @var) {
        return ad(val, 856, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dip(k5* val, k6* @var) {
        return ar(val, 0);
    }
    
    internal static unsafe uint dio(k5* val, k6* @var) {
        return @as(val, 0);
    }
    
    internal static unsafe uint din(k5* val, k6* @var) {
        return y(val, 1713, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dim(k5* val, k6* @var) {
        // Passes the int at byte offset 166128 as the only argument after val.
        return a(val, *(int*)((nint)val + 166128));
    }
    
    internal static unsafe uint dil(k5* val, k6* @var) {
        return ad(val, 854, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// Same call as dil.
    /// </summary>
    internal static unsafe uint dik(k5* val, k6* @var) {
        return ad(val, 854, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dij(k5* val, k6* @var) {
        return ad(val, 998, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dii(k5* val, k6* @var) {
        return ad(val, 820, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dih(k5* val, k6* @var) {
        return ad(val, 1081, 0, 0, 0, 1, 0);
    }
    
    internal static unsafe uint dig(k5* val, k6* @var) {
        return bx(val);
    }
    
    internal static unsafe uint dif(k5* val, k6* @var) {
        // Reads one byte at offset 142535 plus the short index at 4366 and widens it to int. For
        // example, index 3 reads val + 142538. It uses the same index field as di4 and di3.
        return a(val, (int)((*(byte*)((nint)val + *(short*)((nint)val + 4366) + 142535))));
    }
    
    internal static unsafe uint die(k5* val, k6* @var) {
        return a(val, (ushort)18, (ushort)2);
    }
    
    internal static unsafe uint did(k5* val, k6* @var) {
        return a(val, (ushort)1, (ushort)2);
    }
    
    internal static unsafe uint dic(k5* val, k6* @var) {
        return n(val);
    }
    
    internal static unsafe uint dib(k5* val, k6* @var) {
        return y(val, 1724, 0, 0, 0, 1, 0);
    }
    
    internal static unsafe uint dia(k5* val, k6* @var) {
        return e(val, (short)0);
    }
    
    /// <summary>
    /// The two-argument form of ae, called with 1 to 10 across dh9 to dh0, differs from the
    /// three-argument dks series, which always passes 0 first.
    /// </summary>
    internal static unsafe uint dh9(k5* val, k6* @var) {
        return ae(val, 1);
    }
    
    internal static unsafe uint dh8(k5* val, k6* @var) {
        return ae(val, 2);
    }
    
    internal static unsafe uint dh7(k5* val, k6* @var) {
        return ae(val, 3);
    }
    
    internal static unsafe uint dh6(k5* val, k6* @var) {
        return ae(val, 4);
    }
    
    internal static unsafe uint dh5(k5* val, k6* @var) {
        return ae(val, 5);
    }
    
    internal static unsafe uint dh4(k5* val, k6* @var) {
        return ae(val, 6);
    }
    
    internal static unsafe uint dh3(k5* val, k6* @var) {
        return ae(val, 7);
    }
    
    internal static unsafe uint dh2(k5* val, k6* @var) {
        return ae(val, 8);
    }
    
    internal static unsafe uint dh1(k5* val, k6* @var) {
        return ae(val, 9);
    }
    
    internal static unsafe uint dh0(k5* val, k6* @var) {
        return ae(val, 10);
    }
    
    /// <summary>
    /// dhz to dhs call a with 4, 5, 6 or 7 and a short of 1 or 0, so each of the four values has
    /// one handler per short.
    /// </summary>
    internal static unsafe uint dhz(k5* val, k6* @var) {
        return a(val, 4, (short)1);
    }
    
    internal static unsafe uint dhy(k5* val, k6* @var) {
        return a(val, 4, (short)0);
    }
    
    internal static unsafe uint dhx(k5* val, k6* @var) {
        return a(val, 5, (short)1);
    }
    
    internal static unsafe uint dhw(k5* val, k6* @var) {
        return a(val, 5, (short)0);
    }
    
    internal static unsafe uint dhv(k5* val, k6* @var) {
        return a(val, 6, (short)1);
    }
    
    internal static unsafe uint dhu(k5* val, k6* @var) {
        return a(val, 6, (short)0);
    }
    
    internal static unsafe uint dht(k5* val, k6* @var) {
        return a(val, 7, (short)1);
    }
    
    internal static unsafe uint dhs(k5* val, k6* @var) {
        return a(val, 7, (short)0);
    }
    
    /// <summary>
    /// ay, ax, aw and av are each called with val and 0 only.
    /// </summary>
    internal static unsafe uint dhr(k5* val, k6* @var) {
        return ay(val, 0);
    }
    
    internal static unsafe uint dhq(k5* val, k6* @var) {
        return ax(val, 0);
    }
    
    internal static unsafe uint dhp(k5* val, k6* @var) {
        return aw(val, 0);
    }
    
    internal static unsafe uint dho(k5* val, k6* @var) {
        return av(val, 0);
    }
    
    internal static unsafe uint dhn(k5* val, k6* @var) {
        uint result;
        k5* buffer = ((k5*)((nint)val + 3339));
        // Third handler to share the buffer at offset 3339 with capacity 1024, this time through
        // 1217. z runs on that buffer only after a zero return.
        result = a(val, 1217, 0, 0, 0, 0, 0, ((sbyte*)buffer), 1024);
        if ((result == 0)) {
            result = z(val, ((sbyte*)buffer));
        }
        return result;
    }
    
    internal static unsafe uint dhm(k5* val, k6* @var) {
        return a0(val, 1);
    }
    
    internal static unsafe uint dhl(k5* val, k6* @var) {
        return p(val, 0, 0, 2);
    }
    
    internal static unsafe uint dhk(k5* val, k6* @var) {
        return y(val, 1722, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// dhj pairs with dhi and dhg pairs with dhf. Each pair shares the last value, 1 or 2, but
    /// calls d with 11 on one side and x with 0 on the other.
    /// </summary>
    internal static unsafe uint dhj(k5* val, k6* @var) {
        return d(val, (ushort)11, 1);
    }
    
    internal static unsafe uint dhi(k5* val, k6* @var) {
        return x(val, 0, 1);
    }
    
    internal static unsafe uint dhg(k5* val, k6* @var) {
        return d(val, (ushort)11, 2);
    }
    
    internal static unsafe uint dhf(k5* val, k6* @var) {
        return x(val, 0, 2);
    }
    
    internal static unsafe uint dhe(k5* val, k6* @var) {
        return e(val, 1084, 0, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dhd(k5* val, k6* @var) {
        return e(val, 1084, 0, 0, 0, 0, 0, 1);
    }
    
    internal static unsafe uint dhc(k5* val, k6* @var) {
        return ad(val, 1084, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dhb(k5* val, k6* @var) {
        return 0;
    }
    
    internal static unsafe uint dha(k5* val, k6* @var) {
        return 0;
    }
    
    /// <summary>
    /// c with 0 and true is the only c call here.
    /// </summary>
    internal static unsafe uint dg9(k5* val, k6* @var) {
        return c(val, 0, true);
    }
    
    internal static unsafe uint dg8(k5* val, k6* @var) {
        return e(val, 834, 0, 0, 0, 0, 0, 1);
    }
    
    internal static unsafe uint dg7(k5* val, k6* @var) {
        return a(val, 315, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    internal static unsafe uint dg5(k5* val, k6* @var) {
        return e(val, 834, 0, 0, 0, 0, 0, 30);
    }
    
    internal static unsafe uint dg4(k5* val, k6* @var) {
        return e(val, 834, 0, 0, 0, 0, 0, 28);
    }
    
    /// <summary>
    /// z with a number and five zero slots appears with 1508, 1687, 1675, 1672, 1671 and 1673. This
    /// differs from the sbyte-pointer form that dk1, dir, dhn, di4 and di3 use.
    /// </summary>
    internal static unsafe uint dg3(k5* val, k6* @var) {
        return z(val, 1672, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dg2(k5* val, k6* @var) {
        return z(val, 1671, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dgz(k5* val, k6* @var) {
        return e(val, 834, 0, 0, 0, 0, 0, 5);
    }
    
    /// <summary>
    /// dgy and dgx share 1134 and put 1 or 2 in the second trailing slot.
    /// </summary>
    internal static unsafe uint dgy(k5* val, k6* @var) {
        return ad(val, 1134, 0, 1, 0, 0, 0);
    }
    
    internal static unsafe uint dgx(k5* val, k6* @var) {
        return ad(val, 1134, 0, 2, 0, 0, 0);
    }
    
    internal static unsafe uint dgv(k5* val, k6* @var) {
        return 0;
    }
    
    internal static unsafe uint dgu(k5* val, k6* @var) {
        return a(val, 0);
    }
    
    internal static unsafe uint dgt(k5* val, k6* @var) {
        return a(val, 367, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    /// <summary>
    /// Starts the 229 group. Unlike the 105 or 172 groups, it sets 1 in the fourth trailing slot in
    /// all three calls.
    /// </summary>
    internal static unsafe uint dgr(k5* val, k6* @var) {
        return b(val, 229, 0, 0, 0, 1, 0, (short)0);
    }
    
    internal static unsafe uint dgq(k5* val, k6* @var) {
        return b(val, 229, 0, 0, 0, 1, 0, (short)1);
    }
    
    internal static unsafe uint dgp(k5* val, k6* @var) {
        return ah(val, 229, 0, 0, 0, 1, 0);
    }
    
    /// <summary>
    /// The 198 group uses the same layout as 229, including the 1 in the fourth trailing slot.
    /// </summary>
    internal static unsafe uint dgo(k5* val, k6* @var) {
        return b(val, 198, 0, 0, 0, 1, 0, (short)0);
    }
    
    internal static unsafe uint dgn(k5* val, k6* @var) {
        return b(val, 198, 0, 0, 0, 1, 0, (short)1);
    }
    
    internal static unsafe uint dgm(k5* val, k6* @var) {
        return ah(val, 198, 0, 0, 0, 1, 0);
    }
    
    /// <summary>
    /// Like dgc, sets the fourth trailing slot to 1 alongside the float at 144391. The other float
    /// handlers leave all five slots at 0.
    /// </summary>
    internal static unsafe uint dgl(k5* val, k6* @var) {
        return a(val, 350, 0, 0, 0, 1, 0, *(float*)((nint)val + 144391));
    }
    
    internal static unsafe uint dgj(k5* val, k6* @var) {
        return a(val, 366, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    internal static unsafe uint dgh(k5* val, k6* @var) {
        return a(val, 365, 0, 0, 0, 0, 0, *(float*)((nint)val + 144391));
    }
    
    /// <summary>
    /// The only x call with a leading number, 1133, and it also puts 1 in the fourth trailing slot.
    /// </summary>
    internal static unsafe uint dgf(k5* val, k6* @var) {
        return x(val, 1133, 0, 0, 0, 1, 0);
    }
    
    /// <summary>
    /// 827 is used only here, with last argument 0.
    /// </summary>
    internal static unsafe uint dge(k5* val, k6* @var) {
        return e(val, 827, 0, 0, 0, 0, 0, 0);
    }
    
    internal static unsafe uint dgd(k5* val, k6* @var) {
        return z(val, 1673, 0, 0, 0, 0, 0);
    }
    
    /// <summary>
    /// Last of the float handlers: passes 316 with the float at 144391 and 1 in the fourth trailing
    /// slot, matching dgl's layout.
    /// </summary>
    internal static unsafe uint dgc(k5* val, k6* @var) {
        return a(val, 316, 0, 0, 0, 1, 0, *(float*)((nint)val + 144391));
    }
}
