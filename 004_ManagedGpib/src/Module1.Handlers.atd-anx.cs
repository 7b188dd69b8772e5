internal partial class Module1
{
    /// <summary>
    /// Forwards to the eight-argument overload of e with the constant 1118, the short at byte
    /// offset 149294 of the val block, four zeros and a last value of 5. The uint that e returns is
    /// passed straight back, as in every handler here, so the caller sees the callee's status with
    /// nothing added.
    /// </summary>
    internal static unsafe uint atd(k5* val, k6* var)
    {
        return e(val, 1118, *(short*)((nint)val + 149294L), 0, 0, 0, 0, 5);
    }

    /// <summary>
    /// Runs two calls in order over one buffer inside the val block. First a fills it; then, only
    /// when a returns zero, z reads from it. The result is whichever of the two calls ran last.
    /// </summary>
    internal static unsafe uint atc(k5* val, k6* var)
    {
        // Widened from the short at offset 149294. Every handler in this file reads this same
        // short as the first value after its constant, so it must be stored in the block before
        // any handler is called.
        int advs = *(short*)((nint)val + 149294L);
        // The buffer lives inside the val block itself, starting at offset 3339. Since a is given
        // a capacity of 1024, at least 1024 bytes from this offset must belong to the block.
        k5* advr = (k5*)((nint)val + 3339L);
        // The constant 1234 and the short go in front; the buffer pointer and its 1024-byte
        // capacity go last.
        uint advq = a(val, 1234, advs, 0, 0, 0, 0, (sbyte*)advr, 1024);
        // Zero from a is the only result that lets z run. Any other value, for example 5, skips z,
        // and that 5 is returned as it is.
        if (advq == 0)
        {
            // z reads the same bytes that a has just written, so the two calls cannot be swapped.
            // If a fails, z never sees a partly filled buffer.
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Besides the usual short, this reads the short at 149298 into the sixth slot and the double
    /// at 144383 into the last. The double spans bytes 144383 to 144390, so the float at 144391 and
    /// the int at 144395, used by other handlers, sit right after it without overlap.
    /// </summary>
    internal static unsafe uint atb(k5* val, k6* var)
    {
        return k(val, 597, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L), 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Pairs with as8 through the constant 230. This one calls i and adds the int at offset 144491
    /// as a last value; as8 calls ag with the same leading arguments and no value.
    /// </summary>
    internal static unsafe uint as9(k5* val, k6* var)
    {
        return i(val, 230, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint as8(k5* val, k6* var)
    {
        return ag(val, 230, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Same pattern as the 230 pair, with the constant 43: i takes the int at 144491 and ag (as6)
    /// takes none.
    /// </summary>
    internal static unsafe uint as7(k5* val, k6* var)
    {
        return i(val, 43, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint as6(k5* val, k6* var)
    {
        return ag(val, 43, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Same i/ag pattern with the constant 21. The leading arguments are identical to as4's, so a
    /// change to one should be matched in the other.
    /// </summary>
    internal static unsafe uint as5(k5* val, k6* var)
    {
        return i(val, 21, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint as4(k5* val, k6* var)
    {
        return ag(val, 21, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// One of many k calls. Each passes a constant, the short, zeros and the double at 144383; only
    /// the constant differs from one handler to the next.
    /// </summary>
    internal static unsafe uint as3(k5* val, k6* var)
    {
        return k(val, 377, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// as1 and asq have identical bodies, each calling b with the short and the double at 144383.
    /// Editing one without the other makes them diverge.
    /// </summary>
    internal static unsafe uint as1(k5* val, k6* var)
    {
        return b(val, *(short*)((nint)val + 149294L), *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// asz and asx read the two adjacent ints at 144599 and 144603 and differ only in calling e
    /// rather than d. With four arguments here, e resolves to a different overload from the
    /// eight-argument one used by atd.
    /// </summary>
    internal static unsafe uint asz(k5* val, k6* var)
    {
        return e(val, *(short*)((nint)val + 149294L), *(int*)((nint)val + 144599L), *(int*)((nint)val + 144603L));
    }

    /// <summary>
    /// Calls y with the constant 1720 and no trailing value, the same shape as the z and ad calls
    /// below.
    /// </summary>
    internal static unsafe uint asy(k5* val, k6* var)
    {
        return y(val, 1720, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint asx(k5* val, k6* var)
    {
        return d(val, *(short*)((nint)val + 149294L), *(int*)((nint)val + 144599L), *(int*)((nint)val + 144603L));
    }

    internal static unsafe uint asw(k5* val, k6* var)
    {
        return k(val, 378, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint asu(k5* val, k6* var)
    {
        return k(val, 379, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ass(k5* val, k6* var)
    {
        return k(val, 380, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint asq(k5* val, k6* var)
    {
        return b(val, *(short*)((nint)val + 149294L), *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Calls z with only a constant, the short and zeros. This overload is chosen by the argument
    /// list; it is not the buffer overload that atc uses.
    /// </summary>
    internal static unsafe uint aso(k5* val, k6* var)
    {
        return z(val, 1566, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Pairs with asm through the constant 913. e takes the int at offset 144395, not the int at
    /// 144491 that the i and h handlers read; asm calls ad with no value.
    /// </summary>
    internal static unsafe uint asn(k5* val, k6* var)
    {
        return e(val, 913, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint asm(k5* val, k6* var)
    {
        return ad(val, 913, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint asl(k5* val, k6* var)
    {
        return k(val, 536, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Another z call with no value, this time with the constant 1572. aso, ark, aqn, aqi, apl and
    /// aos follow the same form with other constants.
    /// </summary>
    internal static unsafe uint asj(k5* val, k6* var)
    {
        return z(val, 1572, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint asi(k5* val, k6* var)
    {
        return ad(val, 927, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Uses the constant 74 in the i/ag pattern; asg calls ag with the same leading arguments.
    /// </summary>
    internal static unsafe uint ash(k5* val, k6* var)
    {
        return i(val, 74, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint asg(k5* val, k6* var)
    {
        return ag(val, 74, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// asf and aqe call the same a overload with the short cast to int. The only difference between
    /// them is the true or false flag, which makes that flag the sole thing telling the two
    /// handlers apart.
    /// </summary>
    internal static unsafe uint asf(k5* val, k6* var)
    {
        return a(val, true, (int)(*(short*)((nint)val + 149294L)));
    }

    /// <summary>
    /// Uses the constant 926 in an h/ac pair. h takes the int at 144491 like i does, and asd calls
    /// ac with no value.
    /// </summary>
    internal static unsafe uint ase(k5* val, k6* var)
    {
        return h(val, 926, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint asd(k5* val, k6* var)
    {
        return ac(val, 926, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// The constant 83 also appears in aqd and aqc with identical bodies, and the same holds for 84
    /// and 85. Each of those three pairs exists twice in this file.
    /// </summary>
    internal static unsafe uint asc(k5* val, k6* var)
    {
        return i(val, 83, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint asb(k5* val, k6* var)
    {
        return ag(val, 83, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint asa(k5* val, k6* var)
    {
        return i(val, 84, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint ar9(k5* val, k6* var)
    {
        return ag(val, 84, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint ar8(k5* val, k6* var)
    {
        return i(val, 85, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint ar7(k5* val, k6* var)
    {
        return ag(val, 85, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// A run of k handlers with the constants 540, 528, 529, 552, 553 and 548. All take the same
    /// double at 144383, so one stored double feeds whichever of them is called.
    /// </summary>
    internal static unsafe uint ar4(k5* val, k6* var)
    {
        return k(val, 540, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ar2(k5* val, k6* var)
    {
        return k(val, 528, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ar0(k5* val, k6* var)
    {
        return k(val, 529, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ary(k5* val, k6* var)
    {
        return k(val, 552, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint arw(k5* val, k6* var)
    {
        return k(val, 553, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint aru(k5* val, k6* var)
    {
        return k(val, 548, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// ad with the constant 919 and no value, with no matching e handler here; arr (933) has the
    /// same form.
    /// </summary>
    internal static unsafe uint ars(k5* val, k6* var)
    {
        return ad(val, 919, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint arr(k5* val, k6* var)
    {
        return ad(val, 933, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Puts the short at 149298 into the sixth slot in the same way as atb, apr, aq1 and ao2.
    /// Whatever value is stored there reaches k unchanged.
    /// </summary>
    internal static unsafe uint arq(k5* val, k6* var)
    {
        return k(val, 538, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L), 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Passes the float at 144391 instead of the double, so the float form of a is chosen. aqz, app
    /// and ao0 use the same layout with the constants 303, 306 and 304.
    /// </summary>
    internal static unsafe uint aro(k5* val, k6* var)
    {
        return a(val, 305, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L), 0, *(float*)((nint)val + 144391L));
    }

    /// <summary>
    /// Uses the constant 921 in an h/ac pair; arl drops the int at 144491 and calls ac.
    /// </summary>
    internal static unsafe uint arm(k5* val, k6* var)
    {
        return h(val, 921, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint arl(k5* val, k6* var)
    {
        return ac(val, 921, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint ark(k5* val, k6* var)
    {
        return z(val, 1591, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Uses the constant 911 in an e/ad pair, with e taking the int at 144395 and ari calling ad
    /// with no value.
    /// </summary>
    internal static unsafe uint arj(k5* val, k6* var)
    {
        return e(val, 911, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint ari(k5* val, k6* var)
    {
        return ad(val, 911, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint arh(k5* val, k6* var)
    {
        return i(val, 78, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint arg(k5* val, k6* var)
    {
        return ag(val, 78, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// From here through aqs, every handler passes the second short, at offset 149296, in the third
    /// slot where earlier handlers pass 0. aqr goes back to passing 0 in that slot.
    /// </summary>
    internal static unsafe uint arf(k5* val, k6* var)
    {
        // Uses the constant 917; are calls ad with the same two shorts and no value.
        return e(val, 917, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint are(k5* val, k6* var)
    {
        return ad(val, 917, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    /// <summary>
    /// A k call with both shorts and the double. aq9, aq7, aq5 and aq3 differ from it only in the
    /// constant.
    /// </summary>
    internal static unsafe uint ard(k5* val, k6* var)
    {
        return k(val, 537, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Uses the constant 75 in an i/ag pair that carries both shorts; ara omits the int at 144491.
    /// </summary>
    internal static unsafe uint arb(k5* val, k6* var)
    {
        return i(val, 75, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint ara(k5* val, k6* var)
    {
        return ag(val, 75, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    internal static unsafe uint aq9(k5* val, k6* var)
    {
        return k(val, 541, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint aq7(k5* val, k6* var)
    {
        return k(val, 530, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint aq5(k5* val, k6* var)
    {
        return k(val, 531, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint aq3(k5* val, k6* var)
    {
        return k(val, 549, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Combines both extra shorts, 149296 in the third slot and 149298 in the sixth, with the
    /// double at 144383 last.
    /// </summary>
    internal static unsafe uint aq1(k5* val, k6* var)
    {
        return k(val, 539, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, *(short*)((nint)val + 149298L), 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint aqz(k5* val, k6* var)
    {
        // Same shape as aq1, but through the float overload of a, with the float at 144391 as its
        // value.
        return a(val, 303, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, *(short*)((nint)val + 149298L), 0, *(float*)((nint)val + 144391L));
    }

    /// <summary>
    /// Uses the constant 922 in an h/ac pair with both shorts, mirroring the single-short pair
    /// arm/arl with 921.
    /// </summary>
    internal static unsafe uint aqx(k5* val, k6* var)
    {
        return h(val, 922, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqw(k5* val, k6* var)
    {
        return ac(val, 922, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    /// <summary>
    /// Uses the constant 915 in an e/ad pair carrying the second short. The value is the int at
    /// 144395, as for every e call here that has a value slot.
    /// </summary>
    internal static unsafe uint aqv(k5* val, k6* var)
    {
        return e(val, 915, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint aqu(k5* val, k6* var)
    {
        return ad(val, 915, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    internal static unsafe uint aqt(k5* val, k6* var)
    {
        return i(val, 79, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqs(k5* val, k6* var)
    {
        return ag(val, 79, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    /// <summary>
    /// From aqr onward, handlers go back to passing 0 for the second short. This pair uses the
    /// constant 1105 with h and ac.
    /// </summary>
    internal static unsafe uint aqr(k5* val, k6* var)
    {
        return h(val, 1105, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqq(k5* val, k6* var)
    {
        return ac(val, 1105, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aqp(k5* val, k6* var)
    {
        return i(val, 81, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqo(k5* val, k6* var)
    {
        return ag(val, 81, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aqn(k5* val, k6* var)
    {
        return z(val, 1569, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Uses the constant 914 in an e/ad pair with one short. The int at 144395 is read only by the
    /// e side.
    /// </summary>
    internal static unsafe uint aqm(k5* val, k6* var)
    {
        return e(val, 914, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint aql(k5* val, k6* var)
    {
        return ad(val, 914, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aqk(k5* val, k6* var)
    {
        return k(val, 542, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint aqi(k5* val, k6* var)
    {
        return z(val, 1573, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aqh(k5* val, k6* var)
    {
        return ad(val, 928, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aqg(k5* val, k6* var)
    {
        return i(val, 76, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqf(k5* val, k6* var)
    {
        return ag(val, 76, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// The false-flag twin of asf; both cast the same short to int before calling a.
    /// </summary>
    internal static unsafe uint aqe(k5* val, k6* var)
    {
        return a(val, false, (int)(*(short*)((nint)val + 149294L)));
    }

    internal static unsafe uint aqd(k5* val, k6* var)
    {
        return i(val, 83, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqc(k5* val, k6* var)
    {
        return ag(val, 83, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aqb(k5* val, k6* var)
    {
        return i(val, 84, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aqa(k5* val, k6* var)
    {
        return ag(val, 84, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint ap9(k5* val, k6* var)
    {
        return i(val, 85, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint ap8(k5* val, k6* var)
    {
        return ag(val, 85, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Another run of k handlers with one short, using 546, 532, 533 and 550. Only the constant
    /// changes between them.
    /// </summary>
    internal static unsafe uint ap7(k5* val, k6* var)
    {
        return k(val, 546, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ap5(k5* val, k6* var)
    {
        return k(val, 532, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ap3(k5* val, k6* var)
    {
        return k(val, 533, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ap1(k5* val, k6* var)
    {
        return k(val, 550, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// apz, apy, apt and aps call ad alone with the constants 931, 932, 920 and 934, with no e
    /// handler using the same constant.
    /// </summary>
    internal static unsafe uint apz(k5* val, k6* var)
    {
        return ad(val, 931, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint apy(k5* val, k6* var)
    {
        return ad(val, 932, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Uses the constant 929 in an e/ad pair; apv/apu follows with 930.
    /// </summary>
    internal static unsafe uint apx(k5* val, k6* var)
    {
        return e(val, 929, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint apw(k5* val, k6* var)
    {
        return ad(val, 929, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint apv(k5* val, k6* var)
    {
        return e(val, 930, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint apu(k5* val, k6* var)
    {
        return ad(val, 930, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint apt(k5* val, k6* var)
    {
        return ad(val, 920, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint aps(k5* val, k6* var)
    {
        return ad(val, 934, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Combines the sixth-slot short at 149298 with the double, through k with the constant 544;
    /// app is its float counterpart with 306.
    /// </summary>
    internal static unsafe uint apr(k5* val, k6* var)
    {
        return k(val, 544, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L), 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint app(k5* val, k6* var)
    {
        return a(val, 306, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L), 0, *(float*)((nint)val + 144391L));
    }

    /// <summary>
    /// Uses the constant 923 in an h/ac pair on one short; aoy/aox use 924 with the second short
    /// added.
    /// </summary>
    internal static unsafe uint apn(k5* val, k6* var)
    {
        return h(val, 923, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint apm(k5* val, k6* var)
    {
        return ac(val, 923, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint apl(k5* val, k6* var)
    {
        return z(val, 1592, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint apk(k5* val, k6* var)
    {
        return e(val, 912, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint apj(k5* val, k6* var)
    {
        return ad(val, 912, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    internal static unsafe uint api(k5* val, k6* var)
    {
        return i(val, 80, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aph(k5* val, k6* var)
    {
        return ag(val, 80, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Starts the second stretch that carries the short at 149296 in the third slot, running
    /// through aot.
    /// </summary>
    internal static unsafe uint apg(k5* val, k6* var)
    {
        return e(val, 918, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint apf(k5* val, k6* var)
    {
        return ad(val, 918, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    internal static unsafe uint ape(k5* val, k6* var)
    {
        // A k call with both shorts; apa, ao8, ao6 and ao4 differ only in the constant.
        return k(val, 543, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint apc(k5* val, k6* var)
    {
        return i(val, 77, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint apb(k5* val, k6* var)
    {
        return ag(val, 77, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    internal static unsafe uint apa(k5* val, k6* var)
    {
        return k(val, 547, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ao8(k5* val, k6* var)
    {
        return k(val, 534, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ao6(k5* val, k6* var)
    {
        return k(val, 535, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ao4(k5* val, k6* var)
    {
        return k(val, 551, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Carries all three shorts (149294, 149296 and 149298) plus the double, the widest argument
    /// set among the k calls.
    /// </summary>
    internal static unsafe uint ao2(k5* val, k6* var)
    {
        return k(val, 545, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, *(short*)((nint)val + 149298L), 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint ao0(k5* val, k6* var)
    {
        return a(val, 304, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, *(short*)((nint)val + 149298L), 0, *(float*)((nint)val + 144391L));
    }

    internal static unsafe uint aoy(k5* val, k6* var)
    {
        return h(val, 924, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aox(k5* val, k6* var)
    {
        return ac(val, 924, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    internal static unsafe uint aow(k5* val, k6* var)
    {
        return e(val, 916, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint aov(k5* val, k6* var)
    {
        return ad(val, 916, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    internal static unsafe uint aou(k5* val, k6* var)
    {
        return i(val, 82, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aot(k5* val, k6* var)
    {
        return ag(val, 82, *(short*)((nint)val + 149294L), *(short*)((nint)val + 149296L), 0, 0, 0);
    }

    /// <summary>
    /// Calls z with the constant 1647 and no value, before the handlers that pass -1 in the third
    /// slot.
    /// </summary>
    internal static unsafe uint aos(k5* val, k6* var)
    {
        return z(val, 1647, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes -1 and 1 in the third and fourth slots, and the short at 149298 minus one in the
    /// sixth. The subtraction is done in int, so a stored 3 becomes 2 and a stored 0 becomes -1
    /// rather than wrapping.
    /// </summary>
    internal static unsafe uint aoq(k5* val, k6* var)
    {
        return i(val, 191, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144491L));
    }

    /// <summary>
    /// Has the same leading arguments as aoq, including the minus one, but goes through ag without
    /// the int at 144491.
    /// </summary>
    internal static unsafe uint aop(k5* val, k6* var)
    {
        return ag(val, 191, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0);
    }

    /// <summary>
    /// Also subtracts one from the short at 149298, but passes 0 and 0 in the third and fourth
    /// slots instead of -1 and 1.
    /// </summary>
    internal static unsafe uint aoo(k5* val, k6* var)
    {
        return h(val, 1074, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aon(k5* val, k6* var)
    {
        return ac(val, 1074, *(short*)((nint)val + 149294L), 0, 0, *(short*)((nint)val + 149298L) - 1, 0);
    }

    /// <summary>
    /// Uses 1072 here and 1073 in aok. Both use the -1, 1 form and take the int at 144395 as their
    /// value.
    /// </summary>
    internal static unsafe uint aom(k5* val, k6* var)
    {
        return e(val, 1072, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint aol(k5* val, k6* var)
    {
        return ad(val, 1072, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0);
    }

    internal static unsafe uint aok(k5* val, k6* var)
    {
        return e(val, 1073, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint aoj(k5* val, k6* var)
    {
        return ad(val, 1073, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0);
    }

    /// <summary>
    /// A k call with the constant 730 in the -1, 1 form, taking the double at 144383.
    /// </summary>
    internal static unsafe uint aoi(k5* val, k6* var)
    {
        return k(val, 730, *(short*)((nint)val + 149294L), -1, 1, *(short*)((nint)val + 149298L) - 1, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Uses the constant 189 in the plain i/ag form, without the -1 or the minus one.
    /// </summary>
    internal static unsafe uint aof(k5* val, k6* var)
    {
        return i(val, 189, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aoe(k5* val, k6* var)
    {
        return ag(val, 189, *(short*)((nint)val + 149294L), 0, 0, 0, 0);
    }

    /// <summary>
    /// aod through an7 repeat aoq through aoi with 2 instead of 1 in the fourth slot; apart from
    /// that, the constants and the other arguments match.
    /// </summary>
    internal static unsafe uint aod(k5* val, k6* var)
    {
        return i(val, 191, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144491L));
    }

    internal static unsafe uint aoc(k5* val, k6* var)
    {
        return ag(val, 191, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0);
    }

    internal static unsafe uint aob(k5* val, k6* var)
    {
        return e(val, 1072, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint aoa(k5* val, k6* var)
    {
        return ad(val, 1072, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0);
    }

    internal static unsafe uint an9(k5* val, k6* var)
    {
        return e(val, 1073, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0, *(int*)((nint)val + 144395L));
    }

    internal static unsafe uint an8(k5* val, k6* var)
    {
        return ad(val, 1073, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0);
    }

    internal static unsafe uint an7(k5* val, k6* var)
    {
        return k(val, 730, *(short*)((nint)val + 149294L), -1, 2, *(short*)((nint)val + 149298L) - 1, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// an5 and an3 pass -1 in the third slot but 0 in the fourth and sixth, so the short at 149298
    /// is not read here.
    /// </summary>
    internal static unsafe uint an5(k5* val, k6* var)
    {
        return k(val, 728, *(short*)((nint)val + 149294L), -1, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    internal static unsafe uint an3(k5* val, k6* var)
    {
        return k(val, 729, *(short*)((nint)val + 149294L), -1, 0, 0, 0, *(double*)((nint)val + 144383L));
    }

    /// <summary>
    /// Calls a with no leading constant: the short, four zeros, then the int at 144491.
    /// </summary>
    internal static unsafe uint an1(k5* val, k6* var)
    {
        return a(val, *(short*)((nint)val + 149294L), 0, 0, 0, 0, *(int*)((nint)val + 144491L));
    }

    /// <summary>
    /// Uses a three-argument e overload with the short and a false flag, and no value read from the
    /// block.
    /// </summary>
    internal static unsafe uint an0(k5* val, k6* var)
    {
        return e(val, *(short*)((nint)val + 149294L), false);
    }

    /// <summary>
    /// anz and anx both call the same four-argument e with the short and the int at 144491,
    /// differing only in 101 versus 100.
    /// </summary>
    internal static unsafe uint anz(k5* val, k6* var)
    {
        return e(val, 101, *(short*)((nint)val + 149294L), *(int*)((nint)val + 144491L));
    }

    /// <summary>
    /// Passes two ints to c. The one at 144491 spans bytes 144491 to 144494, and the one at 144497
    /// starts after it, so the two do not overlap.
    /// </summary>
    internal static unsafe uint any(k5* val, k6* var)
    {
        return c(val, *(short*)((nint)val + 149294L), *(int*)((nint)val + 144491L), *(int*)((nint)val + 144497L));
    }

    internal static unsafe uint anx(k5* val, k6* var)
    {
        return e(val, 100, *(short*)((nint)val + 149294L), *(int*)((nint)val + 144491L));
    }
}
