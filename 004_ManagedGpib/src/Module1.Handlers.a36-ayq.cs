internal partial class Module1
{
    /// <summary>
    /// a36 returns whatever l returns for the block's forceConv and forceAxis with the constant 41.
    /// Nothing here checks either field, so zero, negative or stale values stored in the block
    /// reach l as they are, and any nonzero status from l comes back unchanged to the caller.
    /// </summary>
    internal static unsafe uint a36(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 41);
    }

    /// <summary>
    /// a35 and a34 share the constant 86. a35 calls the five-argument e and also passes
    /// block-&gt;anaConvScale, while a34 calls k with the same three leading values and no scale.
    /// The same e/k pairing on one shared constant recurs below for 55, 73, 88, 72, 7, 76, 6, 23,
    /// 80, 22, 31, 82, 30, 39, 84, 38, 15, 78 and 14, so a change to one half of a pair usually
    /// needs the matching change in the other.
    /// </summary>
    internal static unsafe uint a35(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 86, block->anaConvScale);
    }

    /// <summary>
    /// k takes the same block, forceConv and forceAxis as the e call above, minus the anaConvScale
    /// argument.
    /// </summary>
    internal static unsafe uint a34(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 86);
    }

    /// <summary>
    /// a33 and a32 pair d with j the same way e is paired with k, here on 85. Each d/j constant in
    /// this class is one below the e/k constant just before it: 85 after 86, 87 after 88, 75 after
    /// 76, 79 after 80, 81 after 82, 83 after 84 and 77 after 78.
    /// </summary>
    internal static unsafe uint a33(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 85, block->anaConvScale);
    }

    /// <summary>
    /// j receives the block's forceConv and forceAxis and the constant 85. Only the d call of the
    /// pair passes anaConvScale.
    /// </summary>
    internal static unsafe uint a32(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 85);
    }

    /// <summary>
    /// a31 and a30 form the e/k pair for 55. The constant 55 also appears in azg and azf below, but
    /// there it goes to the long forms of i and ag.
    /// </summary>
    internal static unsafe uint a31(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 55, block->anaConvScale);
    }

    internal static unsafe uint a30(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 55);
    }

    /// <summary>
    /// a3y uses 42, one above a36's 41. Apart from that constant the two handlers are identical.
    /// </summary>
    internal static unsafe uint a3y(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 42);
    }

    /// <summary>
    /// a3w begins a run of l handlers whose constants fill every value from 58 through 71 without a
    /// gap. a3w through a3i take 60 to 67 in steps of one, a28 takes 68, a3e, a3c and a3a take 69
    /// to 71, and a26 and a2y take 58 and 59.
    /// </summary>
    internal static unsafe uint a3w(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 60);
    }

    internal static unsafe uint a3u(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 61);
    }

    internal static unsafe uint a3s(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 62);
    }

    internal static unsafe uint a3q(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 63);
    }

    internal static unsafe uint a3o(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 64);
    }

    internal static unsafe uint a3m(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 65);
    }

    internal static unsafe uint a3k(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 66);
    }

    internal static unsafe uint a3i(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 67);
    }

    /// <summary>
    /// 73 is not an l constant in the 58 to 71 run. Like 72 in a21/a20, it is handled by an e/k
    /// pair instead.
    /// </summary>
    internal static unsafe uint a3h(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 73, block->anaConvScale);
    }

    internal static unsafe uint a3g(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 73);
    }

    internal static unsafe uint a3e(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 69);
    }

    internal static unsafe uint a3c(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 70);
    }

    internal static unsafe uint a3a(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 71);
    }

    /// <summary>
    /// a28 supplies 68, the value that sits between a3i's 67 and a3e's 69 in the contiguous run.
    /// </summary>
    internal static unsafe uint a28(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 68);
    }

    /// <summary>
    /// a26 uses 58, the lowest constant of the run that ends at a3a's 71.
    /// </summary>
    internal static unsafe uint a26(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 58);
    }

    /// <summary>
    /// a25 and a24 carry 88, the largest value among the small e/k constants in this class.
    /// </summary>
    internal static unsafe uint a25(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 88, block->anaConvScale);
    }

    internal static unsafe uint a24(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 88);
    }

    /// <summary>
    /// a23 and a22 form the d/j pair for 87, one below the 88 used just above.
    /// </summary>
    internal static unsafe uint a23(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 87, block->anaConvScale);
    }

    internal static unsafe uint a22(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 87);
    }

    /// <summary>
    /// a21 and a20 form the e/k pair for 72, the value directly after the 58 to 71 l run.
    /// </summary>
    internal static unsafe uint a21(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 72, block->anaConvScale);
    }

    internal static unsafe uint a20(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 72);
    }

    /// <summary>
    /// a2y fills 59 in the run between a26's 58 and a3w's 60.
    /// </summary>
    internal static unsafe uint a2y(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 59);
    }

    /// <summary>
    /// a2x calls c with forceConv, forceAxis and anaConvScale and no extra constant, unlike the
    /// handlers above.
    /// </summary>
    internal static unsafe uint a2x(ControlBlock* block, CallContext* context)
    {
        return c(block, block->forceConv, block->forceAxis, block->anaConvScale);
    }

    /// <summary>
    /// This is the three-argument overload of e: only the block, forceConv and forceAxis, with no
    /// constant and no scale.
    /// </summary>
    internal static unsafe uint a2w(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis);
    }

    /// <summary>
    /// a2v uses the longer argument layout. The constant 904 comes second, forceConv third, two
    /// zeros follow, forceAxis is sixth, a zero is seventh, and anaConvScale is last. a2u calls ac
    /// with the same seven leading values, giving an h/ac pair in the same way e/k share a
    /// constant.
    /// </summary>
    internal static unsafe uint a2v(ControlBlock* block, CallContext* context)
    {
        return h(block, 904, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    /// <summary>
    /// ac gets the same 904 and argument order as a2v's h call, but no anaConvScale.
    /// </summary>
    internal static unsafe uint a2u(ControlBlock* block, CallContext* context)
    {
        return ac(block, 904, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// a2t uses the seven-argument overload of k, with 1548 in second place and forceAxis in sixth.
    /// Handlers further down use the nearby values 1541 to 1555 in the same layout.
    /// </summary>
    internal static unsafe uint a2t(ControlBlock* block, CallContext* context)
    {
        return k(block, 1548, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// The small constants follow a repeating block of eight. For a base b of 0, 8, 16, 24 or 32, l
    /// handlers take b+1 through b+5 and an e/k pair takes each of b+6 and b+7. Base 0 gives l on 1
    /// to 5 here and e/k on 6 and 7 in a2c/a2b and a2k/a2j.
    /// </summary>
    internal static unsafe uint a2r(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 1);
    }

    internal static unsafe uint a2p(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 2);
    }

    internal static unsafe uint a2n(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 3);
    }

    internal static unsafe uint a2l(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 4);
    }

    /// <summary>
    /// a2k and a2j handle 7, which is b+7 for base 0. Their b+6 partners are a2c and a2b with 6.
    /// </summary>
    internal static unsafe uint a2k(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 7, block->anaConvScale);
    }

    internal static unsafe uint a2j(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 7);
    }

    /// <summary>
    /// a2h uses 5, the last l value (b+5) of the base-0 group.
    /// </summary>
    internal static unsafe uint a2h(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 5);
    }

    internal static unsafe uint a2g(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 76, block->anaConvScale);
    }

    internal static unsafe uint a2f(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 76);
    }

    /// <summary>
    /// a2e and a2d handle 75, one below the 76 of a2g/a2f.
    /// </summary>
    internal static unsafe uint a2e(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 75, block->anaConvScale);
    }

    internal static unsafe uint a2d(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 75);
    }

    internal static unsafe uint a2c(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 6, block->anaConvScale);
    }

    internal static unsafe uint a2b(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 6);
    }

    /// <summary>
    /// a2a and a19 are the h/ac pair for 1114, in the same layout as the 904 pair above.
    /// </summary>
    internal static unsafe uint a2a(ControlBlock* block, CallContext* context)
    {
        return h(block, 1114, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    internal static unsafe uint a19(ControlBlock* block, CallContext* context)
    {
        return ac(block, 1114, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// a18 and a17 differ from a2t only in the constant: 1549 and 1544 instead of 1548.
    /// </summary>
    internal static unsafe uint a18(ControlBlock* block, CallContext* context)
    {
        return k(block, 1549, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint a17(ControlBlock* block, CallContext* context)
    {
        return k(block, 1544, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// a15 starts base 16: l on 17 to 21, with e/k pairs on 22 (a1q/a1p) and 23 (a1y/a1x).
    /// </summary>
    internal static unsafe uint a15(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 17);
    }

    internal static unsafe uint a13(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 18);
    }

    internal static unsafe uint a11(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 19);
    }

    internal static unsafe uint a1z(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 20);
    }

    internal static unsafe uint a1y(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 23, block->anaConvScale);
    }

    internal static unsafe uint a1x(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 23);
    }

    internal static unsafe uint a1v(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 21);
    }

    internal static unsafe uint a1u(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 80, block->anaConvScale);
    }

    internal static unsafe uint a1t(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 80);
    }

    internal static unsafe uint a1s(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 79, block->anaConvScale);
    }

    internal static unsafe uint a1r(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 79);
    }

    internal static unsafe uint a1q(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 22, block->anaConvScale);
    }

    internal static unsafe uint a1p(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 22);
    }

    /// <summary>
    /// a1o repeats the seven-argument k layout with 1545.
    /// </summary>
    internal static unsafe uint a1o(ControlBlock* block, CallContext* context)
    {
        return k(block, 1545, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// a1m starts base 24: l on 25 to 29, with e/k pairs on 30 (a07/a06) and 31 (a1f/a1e).
    /// </summary>
    internal static unsafe uint a1m(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 25);
    }

    internal static unsafe uint a1k(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 26);
    }

    internal static unsafe uint a1i(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 27);
    }

    internal static unsafe uint a1g(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 28);
    }

    internal static unsafe uint a1f(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 31, block->anaConvScale);
    }

    internal static unsafe uint a1e(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 31);
    }

    internal static unsafe uint a1c(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 29);
    }

    internal static unsafe uint a1b(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 82, block->anaConvScale);
    }

    internal static unsafe uint a1a(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 82);
    }

    internal static unsafe uint a09(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 81, block->anaConvScale);
    }

    internal static unsafe uint a08(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 81);
    }

    internal static unsafe uint a07(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 30, block->anaConvScale);
    }

    internal static unsafe uint a06(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 30);
    }

    /// <summary>
    /// a05 uses 1546 in the same k layout as a1o and a18.
    /// </summary>
    internal static unsafe uint a05(ControlBlock* block, CallContext* context)
    {
        return k(block, 1546, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// a03 starts base 32: l on 33 to 37, with e/k pairs on 38 (a0o/a0n) and 39 (a0w/a0v).
    /// </summary>
    internal static unsafe uint a03(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 33);
    }

    internal static unsafe uint a01(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 34);
    }

    internal static unsafe uint a0z(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 35);
    }

    internal static unsafe uint a0x(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 36);
    }

    internal static unsafe uint a0w(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 39, block->anaConvScale);
    }

    internal static unsafe uint a0v(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 39);
    }

    internal static unsafe uint a0t(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 37);
    }

    internal static unsafe uint a0s(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 84, block->anaConvScale);
    }

    internal static unsafe uint a0r(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 84);
    }

    internal static unsafe uint a0q(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 83, block->anaConvScale);
    }

    internal static unsafe uint a0p(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 83);
    }

    internal static unsafe uint a0o(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 38, block->anaConvScale);
    }

    internal static unsafe uint a0n(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 38);
    }

    /// <summary>
    /// a0l starts base 8: l on 9 to 13, with e/k pairs on 14 (az6/az5) and 15 (a0e/a0d).
    /// </summary>
    internal static unsafe uint a0l(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 9);
    }

    internal static unsafe uint a0j(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 10);
    }

    internal static unsafe uint a0h(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 11);
    }

    internal static unsafe uint a0f(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 12);
    }

    internal static unsafe uint a0e(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 15, block->anaConvScale);
    }

    internal static unsafe uint a0d(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 15);
    }

    internal static unsafe uint a0b(ControlBlock* block, CallContext* context)
    {
        return l(block, block->forceConv, block->forceAxis, 13);
    }

    internal static unsafe uint a0a(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 78, block->anaConvScale);
    }

    internal static unsafe uint az9(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 78);
    }

    internal static unsafe uint az8(ControlBlock* block, CallContext* context)
    {
        return d(block, block->forceConv, block->forceAxis, 77, block->anaConvScale);
    }

    internal static unsafe uint az7(ControlBlock* block, CallContext* context)
    {
        return j(block, block->forceConv, block->forceAxis, 77);
    }

    internal static unsafe uint az6(ControlBlock* block, CallContext* context)
    {
        return e(block, block->forceConv, block->forceAxis, 14, block->anaConvScale);
    }

    internal static unsafe uint az5(ControlBlock* block, CallContext* context)
    {
        return k(block, block->forceConv, block->forceAxis, 14);
    }

    /// <summary>
    /// az4 through azz pass 1550, 1551, 1552, 1553, 1554 and 1555 in order. Each one steps the
    /// constant by one and keeps the rest of the k call the same.
    /// </summary>
    internal static unsafe uint az4(ControlBlock* block, CallContext* context)
    {
        return k(block, 1550, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint az3(ControlBlock* block, CallContext* context)
    {
        return k(block, 1551, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint az2(ControlBlock* block, CallContext* context)
    {
        return k(block, 1552, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint az1(ControlBlock* block, CallContext* context)
    {
        return k(block, 1553, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint az0(ControlBlock* block, CallContext* context)
    {
        return k(block, 1554, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint azz(ControlBlock* block, CallContext* context)
    {
        return k(block, 1555, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// azy calls the seven-argument overload of z with 1656, using the same slots as the
    /// seven-argument k calls.
    /// </summary>
    internal static unsafe uint azy(ControlBlock* block, CallContext* context)
    {
        return z(block, 1656, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint azx(ControlBlock* block, CallContext* context)
    {
        return k(block, 1543, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// azw and azv are the h/ac pair for 902, two below the 904 used by a2v/a2u.
    /// </summary>
    internal static unsafe uint azw(ControlBlock* block, CallContext* context)
    {
        return h(block, 902, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    internal static unsafe uint azv(ControlBlock* block, CallContext* context)
    {
        return ac(block, 902, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// azu passes 1251 to g with anaConvScale. azt below uses the same 1251 with a followed by z.
    /// </summary>
    internal static unsafe uint azu(ControlBlock* block, CallContext* context)
    {
        return g(block, 1251, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    /// <summary>
    /// azt calls the nine-argument a with 1251 and a pointer into the block's own memory, then
    /// passes that same pointer to the two-argument z only when a returned zero. If a fails, its
    /// nonzero status is returned and z is never called. azl and azd repeat this sequence with 1253
    /// and 1252.
    /// </summary>
    internal static unsafe uint azt(ControlBlock* block, CallContext* context)
    {
        uint status;
        ControlBlock* buffer;
        int converter;
        int axis = block->forceAxis;
        converter = block->forceConv;
        // The buffer is the address 3339 bytes past the start of the block, not a separate
        // allocation. It is typed as ControlBlock* and then cast to sbyte* at each use. azl and
        // azd point at the same region.
        buffer = (ControlBlock*)((byte*)block + 3339);
        // The 1024 passed with the pointer is the length given for the region that starts at that
        // offset. All three handlers pass the same value.
        status = a(block, 1251, converter, 0, 0, axis, 0, (sbyte*)buffer, 1024);
        // Zero is the only status that lets z run. Any other value from a is returned as the
        // result of azt.
        if ((status == 0u))
        {
            status = z(block, (sbyte*)buffer);
        }

        return status;
    }

    /// <summary>
    /// azs, azr and azq call the eight-argument e with 1117 and differ only in the final value: 6,
    /// 4 and 5.
    /// </summary>
    internal static unsafe uint azs(ControlBlock* block, CallContext* context)
    {
        return e(block, 1117, block->forceConv, 0, 0, block->forceAxis, 0, 6);
    }

    internal static unsafe uint azr(ControlBlock* block, CallContext* context)
    {
        return e(block, 1117, block->forceConv, 0, 0, block->forceAxis, 0, 4);
    }

    internal static unsafe uint azq(ControlBlock* block, CallContext* context)
    {
        return e(block, 1117, block->forceConv, 0, 0, block->forceAxis, 0, 5);
    }

    internal static unsafe uint azp(ControlBlock* block, CallContext* context)
    {
        return k(block, 1541, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    /// <summary>
    /// azo uses the eight-argument k, which adds block-&gt;xfrmRunXform after the trailing zero.
    /// azk, azi and azb do the same with 425, 426 and 424, so 424 to 427 are all covered.
    /// </summary>
    internal static unsafe uint azo(ControlBlock* block, CallContext* context)
    {
        return k(block, 427, block->forceConv, 0, 0, block->forceAxis, 0, block->xfrmRunXform);
    }

    internal static unsafe uint azm(ControlBlock* block, CallContext* context)
    {
        return g(block, 1253, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    /// <summary>
    /// azl follows the same a-then-z sequence as azt, with 1253 and the same offset and length.
    /// </summary>
    internal static unsafe uint azl(ControlBlock* block, CallContext* context)
    {
        uint status;
        ControlBlock* buffer;
        int converter;
        int axis = block->forceAxis;
        converter = block->forceConv;
        buffer = (ControlBlock*)((byte*)block + 3339);
        status = a(block, 1253, converter, 0, 0, axis, 0, (sbyte*)buffer, 1024);
        if ((status == 0u))
        {
            status = z(block, (sbyte*)buffer);
        }

        return status;
    }

    internal static unsafe uint azk(ControlBlock* block, CallContext* context)
    {
        return k(block, 425, block->forceConv, 0, 0, block->forceAxis, 0, block->xfrmRunXform);
    }

    internal static unsafe uint azi(ControlBlock* block, CallContext* context)
    {
        return k(block, 426, block->forceConv, 0, 0, block->forceAxis, 0, block->xfrmRunXform);
    }

    /// <summary>
    /// azg and azf pair i (with anaConvScale) and ag (without) on 55, in the long layout with
    /// forceAxis in sixth place.
    /// </summary>
    internal static unsafe uint azg(ControlBlock* block, CallContext* context)
    {
        return i(block, 55, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    internal static unsafe uint azf(ControlBlock* block, CallContext* context)
    {
        return ag(block, 55, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint aze(ControlBlock* block, CallContext* context)
    {
        return g(block, 1252, block->forceConv, 0, 0, block->forceAxis, 0, block->anaConvScale);
    }

    /// <summary>
    /// azd is the 1252 form of the a-then-z sequence. Only the constant differs from azt and azl.
    /// </summary>
    internal static unsafe uint azd(ControlBlock* block, CallContext* context)
    {
        uint status;
        ControlBlock* buffer;
        int converter;
        int axis = block->forceAxis;
        converter = block->forceConv;
        buffer = (ControlBlock*)((byte*)block + 3339);
        status = a(block, 1252, converter, 0, 0, axis, 0, (sbyte*)buffer, 1024);
        if ((status == 0u))
        {
            status = z(block, (sbyte*)buffer);
        }

        return status;
    }

    internal static unsafe uint azc(ControlBlock* block, CallContext* context)
    {
        return k(block, 1542, block->forceConv, 0, 0, block->forceAxis, 0);
    }

    internal static unsafe uint azb(ControlBlock* block, CallContext* context)
    {
        return k(block, 424, block->forceConv, 0, 0, block->forceAxis, 0, block->xfrmRunXform);
    }

    /// <summary>
    /// ay9 and ay8 call the eight-argument e with 1115 and final values 7 and 10. They mirror the
    /// 1117 handlers above.
    /// </summary>
    internal static unsafe uint ay9(ControlBlock* block, CallContext* context)
    {
        return e(block, 1115, block->forceConv, 0, 0, block->forceAxis, 0, 7);
    }

    internal static unsafe uint ay8(ControlBlock* block, CallContext* context)
    {
        return e(block, 1115, block->forceConv, 0, 0, block->forceAxis, 0, 10);
    }

    /// <summary>
    /// From ay7 onward, the sixth argument is the literal 0 instead of block-&gt;forceAxis. Only
    /// forceConv is taken from the block besides any scale, xfrmRunXform or user options.
    /// </summary>
    internal static unsafe uint ay7(ControlBlock* block, CallContext* context)
    {
        return k(block, 571, block->forceConv, 0, 0, 0, 0, block->xfrmRunXform);
    }

    /// <summary>
    /// ay5 uses the seven-argument z with 1540 and zero for every position except forceConv.
    /// </summary>
    internal static unsafe uint ay5(ControlBlock* block, CallContext* context)
    {
        return z(block, 1540, block->forceConv, 0, 0, 0, 0);
    }

    /// <summary>
    /// ay4 and ay3 pair i and ag on 18 with the axis slot set to 0. They otherwise match azg/azf.
    /// </summary>
    internal static unsafe uint ay4(ControlBlock* block, CallContext* context)
    {
        return i(block, 18, block->forceConv, 0, 0, 0, 0, block->anaConvScale);
    }

    internal static unsafe uint ay3(ControlBlock* block, CallContext* context)
    {
        return ag(block, 18, block->forceConv, 0, 0, 0, 0);
    }

    internal static unsafe uint ay2(ControlBlock* block, CallContext* context)
    {
        return z(block, 1655, block->forceConv, 0, 0, 0, 0);
    }

    internal static unsafe uint ay1(ControlBlock* block, CallContext* context)
    {
        return h(block, 1121, block->forceConv, 0, 0, 0, 0, block->anaConvScale);
    }

    internal static unsafe uint ay0(ControlBlock* block, CallContext* context)
    {
        return z(block, 1661, block->forceConv, 0, 0, 0, 0);
    }

    /// <summary>
    /// ayz uses the five-argument overload of a: forceConv, the literal 1, block-&gt;scannerAbort
    /// and 14. It reads a different block field from the handlers above.
    /// </summary>
    internal static unsafe uint ayz(ControlBlock* block, CallContext* context)
    {
        return a(block, block->forceConv, 1, block->scannerAbort, 14);
    }

    /// <summary>
    /// ayy calls ad with 868 and puts the literal 1 in the fifth position, leaving the fourth
    /// position at 0.
    /// </summary>
    internal static unsafe uint ayy(ControlBlock* block, CallContext* context)
    {
        return ad(block, 868, block->forceConv, 0, 1, 0, 0);
    }

    /// <summary>
    /// ayx, ayu, ays and ayq place block-&gt;forceUserOptions in the fourth slot and 1 in the
    /// fifth, and pass xfrmRunXform last. Their constants are 390, 394, 395 and 393.
    /// </summary>
    internal static unsafe uint ayx(ControlBlock* block, CallContext* context)
    {
        return k(block, 390, block->forceConv, block->forceUserOptions, 1, 0, 0, block->xfrmRunXform);
    }

    /// <summary>
    /// ayv uses the same user-options layout with 1525 but the seven-argument k, so no xfrmRunXform
    /// value is passed.
    /// </summary>
    internal static unsafe uint ayv(ControlBlock* block, CallContext* context)
    {
        return k(block, 1525, block->forceConv, block->forceUserOptions, 1, 0, 0);
    }

    internal static unsafe uint ayu(ControlBlock* block, CallContext* context)
    {
        return k(block, 394, block->forceConv, block->forceUserOptions, 1, 0, 0, block->xfrmRunXform);
    }

    internal static unsafe uint ays(ControlBlock* block, CallContext* context)
    {
        return k(block, 395, block->forceConv, block->forceUserOptions, 1, 0, 0, block->xfrmRunXform);
    }

    internal static unsafe uint ayq(ControlBlock* block, CallContext* context)
    {
        // ayq takes 393, so together with ayx, ayu and ays it covers 390 and 393 to 395.
        return k(block, 393, block->forceConv, block->forceUserOptions, 1, 0, 0, block->xfrmRunXform);
    }
}
