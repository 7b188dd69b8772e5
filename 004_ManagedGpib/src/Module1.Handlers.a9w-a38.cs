internal partial class Module1
{
    /// <summary>
    /// Reads the three 16-bit fields stored back to back at offsets 149294, 149296 and 149298 of
    /// val and widens each to int with its sign kept. It passes them to k with code 580, a fixed 1
    /// in the fifth position, 0 in the seventh and the double at offset 144383, then returns k's
    /// result unchanged. For example, a stored short of -3 reaches k as int -3, not 65533. The
    /// fields are read fresh on every call, so the handler uses whatever was last stored in val.
    /// </summary>
    internal static unsafe uint a9w(k5* val, k6* var)
    {
        return k(val, 580, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Same argument list as a9w, with code 581. From a9w down to a9g the handlers differ only in
    /// this code, so adding one to the group means changing just that constant.
    /// </summary>
    internal static unsafe uint a9u(k5* val, k6* var)
    {
        return k(val, 581, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a9s(k5* val, k6* var)
    {
        return k(val, 582, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a9q(k5* val, k6* var)
    {
        return k(val, 583, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The codes in this run are not in ascending order (580 to 583, then 573 to 575, 572 and 585).
    /// Match a handler to its code by value, not by position in the file.
    /// </summary>
    internal static unsafe uint a9o(k5* val, k6* var)
    {
        return k(val, 573, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a9m(k5* val, k6* var)
    {
        return k(val, 574, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a9k(k5* val, k6* var)
    {
        return k(val, 575, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a9i(k5* val, k6* var)
    {
        return k(val, 572, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Code 585 closes the k group that passes 1 in the fifth position. a57 sends the same code
    /// with 0 there instead.
    /// </summary>
    internal static unsafe uint a9g(k5* val, k6* var)
    {
        return k(val, 585, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Calls g instead of k and ends with the int at offset 144491 in place of the double at
    /// 144383. Code 1306 is shared with a9d, which reaches it through a and then z.
    /// </summary>
    internal static unsafe uint a9e(k5* val, k6* var)
    {
        return g(val, 1306, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Sends code 1306 to a together with the three fields and a pointer into val, then passes that
    /// same pointer to z. Work through z happens only when the first step returns 0.
    /// </summary>
    internal static unsafe uint a9d(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        // The three fields are read in reverse order here. That changes nothing, because nothing
        // is written to val between the reads.
        int advu = *(short*)((nint)val + 149298);
        advt = *(short*)((nint)val + 149296);
        advs = *(short*)((nint)val + 149294);
        // The pointer is offset 3339 inside val itself, so a and z share one region of the same
        // block. 1024 goes to a alongside the pointer.
        advr = (k5*)((nint)val + 3339);
        advq = a(val, 1306, advs, advt, 1, advu, 0, (sbyte*)advr, 1024);
        // z runs only when a returns 0. Any other value from a is returned as is, and the region
        // at 3339 is not passed on.
        if (advq == 0u) {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// i and ag both take code 93 with the same leading arguments. a9c adds the int at 144491 as a
    /// final argument, while a9b stops after the seventh.
    /// </summary>
    internal static unsafe uint a9c(k5* val, k6* var)
    {
        return i(val, 93, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a9b(k5* val, k6* var)
    {
        return ag(val, 93, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0);
    }

    /// <summary>
    /// Code 584 with the same fifth-position 1 as a9w. a51 is its counterpart with 0 there.
    /// </summary>
    internal static unsafe uint a9a(k5* val, k6* var)
    {
        return k(val, 584, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// h and ac pair on code 964, with h also getting the int at 144491. Unlike the k handlers
    /// above, the sixth position is a fixed 0 rather than the 149298 field.
    /// </summary>
    internal static unsafe uint a88(k5* val, k6* var)
    {
        return h(val, 964, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a87(k5* val, k6* var)
    {
        return ac(val, 964, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, 0, 0);
    }

    /// <summary>
    /// Only the 149294 field varies here: 0 takes the place of the 149296 field, and 560 goes to k
    /// with the double.
    /// </summary>
    internal static unsafe uint a86(k5* val, k6* var)
    {
        return k(val, 560, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Keeps the 149296 field but drops the 149298 field, so the sixth position is 0.
    /// </summary>
    internal static unsafe uint a84(k5* val, k6* var)
    {
        return k(val, 561, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 1, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a82(k5* val, k6* var)
    {
        return k(val, 569, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// i and ag pair on code 25 with only the 149294 field live. a80 adds the 144491 int, a8z does
    /// not.
    /// </summary>
    internal static unsafe uint a80(k5* val, k6* var)
    {
        return i(val, 25, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a8z(k5* val, k6* var)
    {
        return ag(val, 25, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0);
    }

    /// <summary>
    /// h and ac pair on code 965, again with the 149296 field replaced by 0 and 1 in the fifth
    /// position.
    /// </summary>
    internal static unsafe uint a8y(k5* val, k6* var)
    {
        return h(val, 965, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a8x(k5* val, k6* var)
    {
        return ac(val, 965, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0);
    }

    internal static unsafe uint a8w(k5* val, k6* var)
    {
        return k(val, 570, (int)(*(short*)((nint)val + 149294)), 0, 1, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Passes 0 in the fifth position with code 967. The handlers above it in this file, from a9w
    /// to a8x, pass 1 there.
    /// </summary>
    internal static unsafe uint a8u(k5* val, k6* var)
    {
        return h(val, 967, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a8t(k5* val, k6* var)
    {
        return ac(val, 967, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// Calls the form of k that takes only ints and no double. The 12 sits where other handlers put
    /// the 149298 field, and the double at 144383 is not sent.
    /// </summary>
    internal static unsafe uint a8s(k5* val, k6* var)
    {
        return k(val, 1556, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 12, 0);
    }

    /// <summary>
    /// Makes exactly the same call as a65. A change to one does not carry over to the other.
    /// </summary>
    internal static unsafe uint a8r(k5* val, k6* var)
    {
        return k(val, 563, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// a8p and a63 send code 568 with a final int of 0. a7g sends the same code with 1 in that
    /// position, so the three cannot be merged without keeping that difference.
    /// </summary>
    internal static unsafe uint a8p(k5* val, k6* var)
    {
        return k(val, 568, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a8n(k5* val, k6* var)
    {
        return k(val, 562, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a8l(k5* val, k6* var)
    {
        return k(val, 565, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a8j(k5* val, k6* var)
    {
        return k(val, 564, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Uses k's all-int form with code 1561. It keeps the 149298 field in the sixth position but
    /// passes no double.
    /// </summary>
    internal static unsafe uint a8h(k5* val, k6* var)
    {
        return k(val, 1561, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0);
    }

    /// <summary>
    /// b receives the 149294 and 149298 fields and the int at 144491, but not the 149296 field,
    /// with code 1657 ahead of them.
    /// </summary>
    internal static unsafe uint a8g(k5* val, k6* var)
    {
        return b(val, 1657, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Here z is called with a code and a list of ints rather than the pointer at 3339 that the
    /// a-then-z handlers give it.
    /// </summary>
    internal static unsafe uint a8f(k5* val, k6* var)
    {
        return z(val, 1659, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0);
    }

    /// <summary>
    /// a8e, a8d, a8c and a8b repeat a7a, a69, a68 and a67 call for call, so each pair must be
    /// edited together to stay in step.
    /// </summary>
    internal static unsafe uint a8e(k5* val, k6* var)
    {
        return g(val, 1303, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a8d(k5* val, k6* var)
    {
        return g(val, 1305, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Follows the same two-step path as a9d, but with code 1305 and only the 149294 field. The
    /// other four ints are 0, and the same 1024 and offset 3339 are used.
    /// </summary>
    internal static unsafe uint a8c(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((nint)val + 149294);
        advr = (k5*)((nint)val + 3339);
        advq = a(val, 1305, advs, 0, 0, 0, 0, (sbyte*)advr, 1024);
        // As in a9d, z sees the region at 3339 only after a has returned 0. Otherwise a's value is
        // the result.
        if (advq == 0u) {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    internal static unsafe uint a8b(k5* val, k6* var)
    {
        return g(val, 1304, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// a8a through a72 pass codes 783 to 787 to k, one each, with only the 149294 field and the
    /// double. a7w through a7o do the same for 778 to 782.
    /// </summary>
    internal static unsafe uint a8a(k5* val, k6* var)
    {
        return k(val, 783, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a78(k5* val, k6* var)
    {
        return k(val, 784, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a76(k5* val, k6* var)
    {
        return k(val, 785, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a74(k5* val, k6* var)
    {
        return k(val, 786, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a72(k5* val, k6* var)
    {
        return k(val, 787, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// a70 and a7z pair on code 26, and a7y and a7x on 1143. In each pair the first also forwards
    /// the int at 144491.
    /// </summary>
    internal static unsafe uint a70(k5* val, k6* var)
    {
        return i(val, 26, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a7z(k5* val, k6* var)
    {
        return ag(val, 26, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint a7y(k5* val, k6* var)
    {
        return h(val, 1143, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a7x(k5* val, k6* var)
    {
        return ac(val, 1143, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint a7w(k5* val, k6* var)
    {
        return k(val, 778, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a7u(k5* val, k6* var)
    {
        return k(val, 779, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a7s(k5* val, k6* var)
    {
        return k(val, 780, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a7q(k5* val, k6* var)
    {
        return k(val, 781, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a7o(k5* val, k6* var)
    {
        return k(val, 782, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Codes 567 here and 566 in a7k go to k with only the 149294 field, all other ints 0.
    /// </summary>
    internal static unsafe uint a7m(k5* val, k6* var)
    {
        return k(val, 567, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a7k(k5* val, k6* var)
    {
        return k(val, 566, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Reads an int at offset 144395, a different slot from the 144491 int used by the other
    /// handlers, and passes it to a between a literal 0 and 6.
    /// </summary>
    internal static unsafe uint a7i(k5* val, k6* var)
    {
        return a(val, (int)(*(short*)((nint)val + 149294)), 0, *(int*)((nint)val + 144395), 6);
    }

    /// <summary>
    /// ad gets code 959 with only the 149294 field live and no trailing value after the seventh
    /// argument.
    /// </summary>
    internal static unsafe uint a7h(k5* val, k6* var)
    {
        return ad(val, 959, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// Differs from a8p only in the seventh argument, which is 1 instead of 0. a7e mirrors a8l in
    /// the same way with code 565.
    /// </summary>
    internal static unsafe uint a7g(k5* val, k6* var)
    {
        return k(val, 568, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 1, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a7e(k5* val, k6* var)
    {
        return k(val, 565, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 1, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// a7c and a7b pair on code 963, using the first two fields with the fifth position 0.
    /// </summary>
    internal static unsafe uint a7c(k5* val, k6* var)
    {
        return h(val, 963, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a7b(k5* val, k6* var)
    {
        return ac(val, 963, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0);
    }

    internal static unsafe uint a7a(k5* val, k6* var)
    {
        return g(val, 1303, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a69(k5* val, k6* var)
    {
        return g(val, 1305, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Same sequence as a8c: code 1305 to a with the 3339 region, then z only on a 0 result.
    /// </summary>
    internal static unsafe uint a68(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((nint)val + 149294);
        advr = (k5*)((nint)val + 3339);
        advq = a(val, 1305, advs, 0, 0, 0, 0, (sbyte*)advr, 1024);
        if (advq == 0u) {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    internal static unsafe uint a67(k5* val, k6* var)
    {
        return g(val, 1304, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Uses k's all-int form with code 1131, sending just the first two fields.
    /// </summary>
    internal static unsafe uint a66(k5* val, k6* var)
    {
        return k(val, 1131, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0);
    }

    internal static unsafe uint a65(k5* val, k6* var)
    {
        return k(val, 563, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a63(k5* val, k6* var)
    {
        return k(val, 568, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a61(k5* val, k6* var)
    {
        return k(val, 562, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6z(k5* val, k6* var)
    {
        return k(val, 565, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6x(k5* val, k6* var)
    {
        return k(val, 564, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// From a6v to a51 the handlers repeat codes of the a9w group and its neighbours (572 to 585,
    /// 1306 and 93) with 0 in the fifth position where that group has 1. For example, a6n and a9w
    /// both send 580 and differ only there. a6v to a6p add 576 to 579, which the a9w group does not
    /// cover.
    /// </summary>
    internal static unsafe uint a6v(k5* val, k6* var)
    {
        return k(val, 576, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6t(k5* val, k6* var)
    {
        return k(val, 577, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6r(k5* val, k6* var)
    {
        return k(val, 578, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6p(k5* val, k6* var)
    {
        return k(val, 579, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6n(k5* val, k6* var)
    {
        return k(val, 580, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6l(k5* val, k6* var)
    {
        return k(val, 581, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6j(k5* val, k6* var)
    {
        return k(val, 582, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6h(k5* val, k6* var)
    {
        return k(val, 583, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6f(k5* val, k6* var)
    {
        return k(val, 573, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6d(k5* val, k6* var)
    {
        return k(val, 574, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a6b(k5* val, k6* var)
    {
        return k(val, 575, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a59(k5* val, k6* var)
    {
        return k(val, 572, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a57(k5* val, k6* var)
    {
        return k(val, 585, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a55(k5* val, k6* var)
    {
        return g(val, 1306, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Matches a9d step for step, except that 0 is passed to a in the fifth position.
    /// </summary>
    internal static unsafe uint a54(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs, advt;
        int advu = *(short*)((nint)val + 149298);
        advt = *(short*)((nint)val + 149296);
        advs = *(short*)((nint)val + 149294);
        advr = (k5*)((nint)val + 3339);
        advq = a(val, 1306, advs, advt, 0, advu, 0, (sbyte*)advr, 1024);
        // The 0 check means z is reached only on a zero return from a, exactly as in a9d.
        if (advq == 0u) {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    internal static unsafe uint a53(k5* val, k6* var)
    {
        return i(val, 93, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a52(k5* val, k6* var)
    {
        return ag(val, 93, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0);
    }

    internal static unsafe uint a51(k5* val, k6* var)
    {
        return k(val, 584, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, (int)(*(short*)((nint)val + 149298)), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// a5z and a5y mirror a88 and a87 on code 964, with 0 in the fifth position.
    /// </summary>
    internal static unsafe uint a5z(k5* val, k6* var)
    {
        return h(val, 964, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a5y(k5* val, k6* var)
    {
        return ac(val, 964, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0);
    }

    /// <summary>
    /// a5x through a5n mirror a86 through a8w (560, 561, 569, 25, 965, 570) with 0 in the fifth
    /// position.
    /// </summary>
    internal static unsafe uint a5x(k5* val, k6* var)
    {
        return k(val, 560, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a5v(k5* val, k6* var)
    {
        return k(val, 561, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149296)), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a5t(k5* val, k6* var)
    {
        return k(val, 569, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a5r(k5* val, k6* var)
    {
        return i(val, 25, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a5q(k5* val, k6* var)
    {
        return ag(val, 25, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint a5p(k5* val, k6* var)
    {
        return h(val, 965, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a5o(k5* val, k6* var)
    {
        return ac(val, 965, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint a5n(k5* val, k6* var)
    {
        return k(val, 570, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// h and ac pair on code 865 with only the 149294 field.
    /// </summary>
    internal static unsafe uint a5l(k5* val, k6* var)
    {
        return h(val, 865, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a5k(k5* val, k6* var)
    {
        return ac(val, 865, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    /// <summary>
    /// a5j, a5h, a5b, a49 and a47 send 769, 766, 770, 768 and 767 to k with only the first field
    /// and the double.
    /// </summary>
    internal static unsafe uint a5j(k5* val, k6* var)
    {
        return k(val, 769, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a5h(k5* val, k6* var)
    {
        return k(val, 766, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// a5f and a5e pair on code 1096 with just the first field. a5d and a5c use 1097 and also pass
    /// the 149298 field in the sixth position.
    /// </summary>
    internal static unsafe uint a5f(k5* val, k6* var)
    {
        return h(val, 1096, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a5e(k5* val, k6* var)
    {
        return ac(val, 1096, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0);
    }

    internal static unsafe uint a5d(k5* val, k6* var)
    {
        return h(val, 1097, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a5c(k5* val, k6* var)
    {
        return ac(val, 1097, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0);
    }

    internal static unsafe uint a5b(k5* val, k6* var)
    {
        return k(val, 770, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a49(k5* val, k6* var)
    {
        return k(val, 768, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint a47(k5* val, k6* var)
    {
        return k(val, 767, (int)(*(short*)((nint)val + 149294)), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The only handler here that forwards var. The cast makes the trailing literal a short, which
    /// takes part in picking which overload of a is called.
    /// </summary>
    internal static unsafe uint a45(k5* val, k6* var)
    {
        return a(val, var, (int)(*(short*)((nint)val + 149294)), (short)0);
    }

    /// <summary>
    /// Uses the a-then-z sequence with code 1417 and only the 149294 field, so z sees the region at
    /// 3339 only after a returns 0.
    /// </summary>
    internal static unsafe uint a44(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs = *(short*)((nint)val + 149294);
        advr = (k5*)((nint)val + 3339);
        advq = a(val, 1417, advs, 0, 0, 0, 0, (sbyte*)advr, 1024);
        if (advq == 0u) {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    /// <summary>
    /// Sends code 1451 through a and z, with the 149298 field in the sixth position. a42 and a41
    /// send the same code to g with 1 and 2 in the fourth position, where a43 passes 0.
    /// </summary>
    internal static unsafe uint a43(k5* val, k6* var)
    {
        uint advq;
        k5* advr;
        int advs;
        int advt = *(short*)((nint)val + 149298);
        advs = *(short*)((nint)val + 149294);
        advr = (k5*)((nint)val + 3339);
        advq = a(val, 1451, advs, 0, 0, advt, 0, (sbyte*)advr, 1024);
        if (advq == 0u) {
            advq = z(val, (sbyte*)advr);
        }
        return advq;
    }

    internal static unsafe uint a42(k5* val, k6* var)
    {
        return g(val, 1451, (int)(*(short*)((nint)val + 149294)), 1, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a41(k5* val, k6* var)
    {
        return g(val, 1451, (int)(*(short*)((nint)val + 149294)), 2, 0, (int)(*(short*)((nint)val + 149298)), 0, *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// i receives the first and third fields and the 144491 int directly, with no leading code,
    /// unlike the coded i calls above.
    /// </summary>
    internal static unsafe uint a40(k5* val, k6* var)
    {
        return i(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// w gets only the 149294 and 149298 fields, nothing else from val.
    /// </summary>
    internal static unsafe uint a4z(k5* val, k6* var)
    {
        return w(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)));
    }

    /// <summary>
    /// Uses k's all-int form with code 1547, keeping the 149298 field in the sixth position.
    /// </summary>
    internal static unsafe uint a4y(k5* val, k6* var)
    {
        return k(val, 1547, (int)(*(short*)((nint)val + 149294)), 0, 0, (int)(*(short*)((nint)val + 149298)), 0);
    }

    /// <summary>
    /// a4w through a38 call l with the 149294 and 149298 fields and a final constant. a4w to a4i
    /// use 43 to 50 in order, a4e, a4c and a4a use 52 to 54, and a38 uses 51.
    /// </summary>
    internal static unsafe uint a4w(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 43);
    }

    internal static unsafe uint a4u(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 44);
    }

    internal static unsafe uint a4s(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 45);
    }

    internal static unsafe uint a4q(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 46);
    }

    internal static unsafe uint a4o(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 47);
    }

    internal static unsafe uint a4m(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 48);
    }

    internal static unsafe uint a4k(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 49);
    }

    internal static unsafe uint a4i(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 50);
    }

    /// <summary>
    /// a4h and a4g share the constant 56. e also gets the int at 144491, while a4g calls the
    /// four-argument form of k without it.
    /// </summary>
    internal static unsafe uint a4h(k5* val, k6* var)
    {
        return e(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 56, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint a4g(k5* val, k6* var)
    {
        return k(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 56);
    }

    internal static unsafe uint a4e(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 52);
    }

    internal static unsafe uint a4c(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 53);
    }

    internal static unsafe uint a4a(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 54);
    }

    /// <summary>
    /// Supplies 51, the one value in the 43 to 54 range that sits out of order, placed after 52 to
    /// 54.
    /// </summary>
    internal static unsafe uint a38(k5* val, k6* var)
    {
        return l(val, (int)(*(short*)((nint)val + 149294)), (int)(*(short*)((nint)val + 149298)), 51);
    }
}
