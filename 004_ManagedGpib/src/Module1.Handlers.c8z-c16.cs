/*
 * Implements a set of handlers that share one signature, (k5*, k6*) returning uint, so any of them
 * can be invoked the same way. Nearly every handler forwards to a helper on this partial class,
 * passing constant arguments and values read from fixed byte offsets of the block behind val, and
 * returns that helper's result unchanged. The values read include a double at 144383, ints at
 * 144395, 144491, 144497, 144599 and 144603, and a ushort at 144381, all loaded at call time, so
 * they must already hold current data when a handler runs. A few handlers write ints at 153252 and
 * 153256 and a byte at 153248 instead, and some return 0 no matter what a helper returns. Only c5c
 * and c49 pass var on.
 */
using System;

internal partial class Module1
{
  internal unsafe static uint c8z(k5* val, k6* var)
  {
    // Loads the 8-byte double at 144383 through a raw pointer, so whatever bytes sit there are
    // read as a double. The handler pairs c8z/c8y, c8i/c8h, c8g/c8f and c8e/c8d share one pattern:
    // an e call with 0, the target (46, 63, 64 or 65) and this double, then an i call with 0, 13
    // and the same target.
    return e(val, 0, 46, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c8y(k5* val, k6* var)
  {
    return i(val, 0, 13, 46);
  }

  internal unsafe static uint c8x(k5* val, k6* var)
  {
    // The explicit (byte) and (short) casts pick which overload of b this binds to. Removing or
    // changing one can silently select another overload of the same name. Calls with 233 differ
    // only in the trailing short, 1 or 0.
    return b(val, 233, (byte)0, 0, (byte)0, 0, 0, (short)1);
  }

  internal unsafe static uint c8w(k5* val, k6* var)
  {
    // u receives 13 here and 45 in c8v, the same values that appear as second arguments of the i
    // and h calls below.
    return u(val, 0, 13);
  }

  internal unsafe static uint c8v(k5* val, k6* var)
  {
    return u(val, 0, 45);
  }

  internal unsafe static uint c8u(k5* val, k6* var)
  {
    return al(val, 0);
  }

  internal unsafe static uint c8t(k5* val, k6* var)
  {
    // c8t, c8s, c8r and c8q pass id 979 and differ only in the final int: 2, 3, 1 and 0. c8p
    // passes the same id to ad without that int.
    return e(val, 979, (byte)0, 0, (byte)0, 0, 0, 2);
  }

  internal unsafe static uint c8s(k5* val, k6* var)
  {
    return e(val, 979, (byte)0, 0, (byte)0, 0, 0, 3);
  }

  internal unsafe static uint c8r(k5* val, k6* var)
  {
    return e(val, 979, (byte)0, 0, (byte)0, 0, 0, 1);
  }

  internal unsafe static uint c8q(k5* val, k6* var)
  {
    return e(val, 979, (byte)0, 0, (byte)0, 0, 0, 0);
  }

  internal unsafe static uint c8p(k5* val, k6* var)
  {
    return ad(val, 979, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c8o(k5* val, k6* var)
  {
    // (ushort)3 selects the one-argument ushort overload of d, which c53 uses with 12. Calls such
    // as c5d, c3h and c2g add a trailing byte and so bind to a different overload.
    return d(val, (ushort)3);
  }

  internal unsafe static uint c8n(k5* val, k6* var)
  {
    // Reads a ushort at 144381 and an int at 144395. The ushort covers bytes 144381 to 144382 and
    // ends exactly where the double at 144383 begins, so resizing either field would make the two
    // overlap.
    return b(val, (byte)0, *(ushort*)((IntPtr)val + 144381), *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c8m(k5* val, k6* var)
  {
    // With 45 as the second argument, i is called for 46, 63 and 64 (c8m, c8k, c8j), and h for 62
    // (c8l). The 13-based i calls cover 46, 63, 64 and 65 instead.
    return i(val, 0, 45, 46);
  }

  internal unsafe static uint c8l(k5* val, k6* var)
  {
    return h(val, 0, 45, 62);
  }

  internal unsafe static uint c8k(k5* val, k6* var)
  {
    return i(val, 0, 45, 63);
  }

  internal unsafe static uint c8j(k5* val, k6* var)
  {
    return i(val, 0, 45, 64);
  }

  internal unsafe static uint c8i(k5* val, k6* var)
  {
    return e(val, 0, 63, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c8h(k5* val, k6* var)
  {
    return i(val, 0, 13, 63);
  }

  internal unsafe static uint c8g(k5* val, k6* var)
  {
    return e(val, 0, 64, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c8f(k5* val, k6* var)
  {
    return i(val, 0, 13, 64);
  }

  internal unsafe static uint c8e(k5* val, k6* var)
  {
    // 65 is the only target with an e/i pair that has no 45-based call.
    return e(val, 0, 65, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c8d(k5* val, k6* var)
  {
    return i(val, 0, 13, 65);
  }

  internal unsafe static uint c8c(k5* val, k6* var)
  {
    return ah(val, 239, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c8a(k5* val, k6* var)
  {
    // c8a, c78, c76 and c74 pass ids 590, 591, 593 and 592 to the same o overload. The handlers
    // are not ordered by id, so match a handler to its id by the literal, not by its position.
    return o(val, 590, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c78(k5* val, k6* var)
  {
    return o(val, 591, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c76(k5* val, k6* var)
  {
    return o(val, 593, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c74(k5* val, k6* var)
  {
    return o(val, 592, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c73(k5* val, k6* var)
  {
    return bk(val);
  }

  internal unsafe static uint c72(k5* val, k6* var)
  {
    // Reads the adjacent ints at 144599 and 144603, covering bytes 144599 to 144606. c6d and c16
    // read the same pair. The leading 0 in c6d, and the extra arguments in c16, bind those calls
    // to other overloads of c and b.
    return c(val, *(int*)((IntPtr)val + 144599), *(int*)((IntPtr)val + 144603));
  }

  internal unsafe static uint c71(k5* val, k6* var)
  {
    // Passes the address val+143340 itself rather than a value loaded from it, so z receives a
    // pointer into the block.
    return z(val, (sbyte*)val + 143340);
  }

  internal unsafe static uint c70(k5* val, k6* var)
  {
    return a6(val, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c7z(k5* val, k6* var)
  {
    // Uses the short at 4366 as an index into a byte table starting at 142505. For example, with a
    // stored value of 3 it reads the byte at val+142508 and passes it to a, widened to an int in 0
    // to 255. There is no bounds check here, so the stored index must already be in range. c7q
    // does the same against a table at 142535, 30 bytes further on.
    return a(val, (int)*((byte*)val + (int)*(short*)((IntPtr)val + 4366) + 142505));
  }

  internal unsafe static uint c7y(k5* val, k6* var)
  {
    return bz(val);
  }

  internal unsafe static uint c7x(k5* val, k6* var)
  {
    return a2(val);
  }

  internal unsafe static uint c7w(k5* val, k6* var)
  {
    // The result of d is discarded, so this handler reports 0 whatever d returns.
    d(val, (byte)1);
    return 0U;
  }

  internal unsafe static uint c7v(k5* val, k6* var)
  {
    return ag(val, 278, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7u(k5* val, k6* var)
  {
    return ag(val, 278, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7t(k5* val, k6* var)
  {
    return a1(val);
  }

  internal unsafe static uint c7s(k5* val, k6* var)
  {
    // an gets (int 0, byte 1) here and (byte 2, byte 1) in c2l. The differing argument types
    // select different overloads.
    return an(val, 0, (byte)1);
  }

  internal unsafe static uint c7r(k5* val, k6* var)
  {
    // The int at 144395 is truncated to its low byte before the call. In the default unchecked
    // context, 300 becomes 44. c's result is dropped, so the handler returns 0.
    c(val, (byte)*(int*)((IntPtr)val + 144395));
    return 0U;
  }

  internal unsafe static uint c7q(k5* val, k6* var)
  {
    return a(val, (int)*((byte*)val + (int)*(short*)((IntPtr)val + 4366) + 142535));
  }

  internal unsafe static uint c7p(k5* val, k6* var)
  {
    return bx(val);
  }

  internal unsafe static uint c7o(k5* val, k6* var)
  {
    return bg(val);
  }

  internal unsafe static uint c7n(k5* val, k6* var)
  {
    // am always takes two bytes. The pairs used are (0,1) here and in c5m, (0,2) in c5l, (1,1) in
    // c5g, and (2,1), (3,1), (4,1) in c5k, c5j and c5i.
    return am(val, (byte)0, (byte)1);
  }

  internal unsafe static uint c7m(k5* val, k6* var)
  {
    return 0U;
  }

  internal unsafe static uint c7l(k5* val, k6* var)
  {
    // c7l and c7k pass the same int at 144491 to ab and ad respectively.
    return ab(val, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c7k(k5* val, k6* var)
  {
    return ad(val, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c7j(k5* val, k6* var)
  {
    return bn(val);
  }

  internal unsafe static uint c7i(k5* val, k6* var)
  {
    // The z calls that take an id and five filler arguments use 1537, 1667, 1668, 1674, 1519,
    // 1572, 1510, 1515 and 1514. The z calls in c71, c6x, c6m and c5z take a pointer instead and
    // bind to another overload.
    return z(val, 1537, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7h(k5* val, k6* var)
  {
    return x(val, 887, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7g(k5* val, k6* var)
  {
    // c7g through c7b call x with id 884, with the first byte stepping from 1 to 6. c7h uses 887
    // with 0, and c5q and c5p use 885 and 886 with 0.
    return x(val, 884, (byte)1, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7f(k5* val, k6* var)
  {
    return x(val, 884, (byte)2, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7e(k5* val, k6* var)
  {
    return x(val, 884, (byte)3, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7d(k5* val, k6* var)
  {
    return x(val, 884, (byte)4, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7c(k5* val, k6* var)
  {
    return x(val, 884, (byte)5, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7b(k5* val, k6* var)
  {
    return x(val, 884, (byte)6, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c7a(k5* val, k6* var)
  {
    // The pairs c7a/c69, c68/c67, c66/c65 and c62/c61 (ids 113, 114, 90, 61) follow one pattern.
    // The i call appends the int at 144491, while the ah call passes only the id and fillers.
    // c6u/c6t, c6s/c6r, c6h/c6g and c6f/c6e do the same with ag in place of ah.
    return i(val, 113, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c69(k5* val, k6* var)
  {
    return ah(val, 113, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c68(k5* val, k6* var)
  {
    return i(val, 114, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c67(k5* val, k6* var)
  {
    return ah(val, 114, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c66(k5* val, k6* var)
  {
    return i(val, 90, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c65(k5* val, k6* var)
  {
    return ah(val, 90, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c64(k5* val, k6* var)
  {
    // Id 954 follows the same e/ad pattern as 838, 840, 841, 842 and 829 further down. The e call
    // appends the int at 144395 and the ad call leaves it out.
    return e(val, 954, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c63(k5* val, k6* var)
  {
    return ad(val, 954, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c62(k5* val, k6* var)
  {
    return i(val, 61, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c61(k5* val, k6* var)
  {
    return ah(val, 61, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6z(k5* val, k6* var)
  {
    return ah(val, 29, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6y(k5* val, k6* var)
  {
    return j(val, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6x(k5* val, k6* var)
  {
    // val1 is val+3339 recast. It is used only as an sbyte* buffer address, passed to a together
    // with the count 1024U and then to z.
    var val1 = (k5*)((IntPtr)val + 3339);
    // Uses id 1219 here. c6m and c5z repeat the same sequence with 1218 and 1411.
    var num = a(val, 1219, (byte)0, 0, (byte)0, 0, 0, (sbyte*)val1, 1024U);
    // z runs only when a returns 0. Any other result is returned at once and z is skipped. For
    // example, if a returns 5 the handler returns 5, and if a returns 0 the handler returns z's
    // result.
    if (num == 0U)
      num = z(val, (sbyte*)val1);
    return num;
  }

  internal unsafe static uint c6w(k5* val, k6* var)
  {
    // Passes the int at 144491 first and the int at 144395 second. Swapping the order would swap
    // their roles in adux.
    return adux(val, *(int*)((IntPtr)val + 144491), *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c6v(k5* val, k6* var)
  {
    return b(val, 29, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c6u(k5* val, k6* var)
  {
    return i(val, 171, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6t(k5* val, k6* var)
  {
    return ag(val, 171, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6s(k5* val, k6* var)
  {
    return i(val, 170, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6r(k5* val, k6* var)
  {
    return ag(val, 170, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6q(k5* val, k6* var)
  {
    // The ints at 144491 and 144497 are read as a pair here, in c5x and in c5w. The first int ends
    // at 144494, so the second begins two bytes after it.
    return d(val, (byte)0, *(int*)((IntPtr)val + 144491), *(int*)((IntPtr)val + 144497));
  }

  internal unsafe static uint c6p(k5* val, k6* var)
  {
    // c6p and c6n call f with 947 and 948 plus the int at 144491. c6o, between them, passes both
    // 144491 and 144395 to a.
    return f(val, 947, (byte)0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6o(k5* val, k6* var)
  {
    return a(val, (byte)0, *(int*)((IntPtr)val + 144491), *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c6n(k5* val, k6* var)
  {
    return f(val, 948, (byte)0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6m(k5* val, k6* var)
  {
    var val1 = (k5*)((IntPtr)val + 3339);
    var num = a(val, 1218, (byte)0, 0, (byte)0, 0, 0, (sbyte*)val1, 1024U);
    if (num == 0U)
      num = z(val, (sbyte*)val1);
    return num;
  }

  internal unsafe static uint c6l(k5* val, k6* var)
  {
    // h/ac pairs use ids 909, 908 and 1107. The h call adds the int at 144491 and the ac call does
    // not.
    return h(val, 909, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6k(k5* val, k6* var)
  {
    return ac(val, 909, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6j(k5* val, k6* var)
  {
    return h(val, 908, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6i(k5* val, k6* var)
  {
    return ac(val, 908, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6h(k5* val, k6* var)
  {
    return i(val, 59, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6g(k5* val, k6* var)
  {
    return ag(val, 59, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6f(k5* val, k6* var)
  {
    return i(val, 60, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6e(k5* val, k6* var)
  {
    return ag(val, 60, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6d(k5* val, k6* var)
  {
    return c(val, 0, *(int*)((IntPtr)val + 144599), *(int*)((IntPtr)val + 144603));
  }

  internal unsafe static uint c6c(k5* val, k6* var)
  {
    return ah(val, 246, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c6b(k5* val, k6* var)
  {
    // c6b and c5v call e with 100 or 101, one byte filler and the int at 144491. This is a shorter
    // overload than the five-filler e calls.
    return e(val, 101, (byte)0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c6a(k5* val, k6* var)
  {
    return y(val, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c59(k5* val, k6* var)
  {
    return ac(val, 1010, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c58(k5* val, k6* var)
  {
    // Five handlers call x with id 1104 and vary the next two bytes: (2,0) here, (1,0) in c57,
    // (1,1) in c56, (0,0) in c55 and (0,1) in c54.
    return x(val, 1104, (byte)2, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c57(k5* val, k6* var)
  {
    return x(val, 1104, (byte)1, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c56(k5* val, k6* var)
  {
    return x(val, 1104, (byte)1, (byte)1, (byte)0, 0, 0);
  }

  internal unsafe static uint c55(k5* val, k6* var)
  {
    return x(val, 1104, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c54(k5* val, k6* var)
  {
    return x(val, 1104, (byte)0, (byte)1, (byte)0, 0, 0);
  }

  internal unsafe static uint c53(k5* val, k6* var)
  {
    return d(val, (ushort)12);
  }

  internal unsafe static uint c52(k5* val, k6* var)
  {
    return a0(val, (byte)3);
  }

  internal unsafe static uint c51(k5* val, k6* var)
  {
    // b with two bools gets (true, true) here and (false, true) in c50.
    return b(val, true, true);
  }

  internal unsafe static uint c50(k5* val, k6* var)
  {
    return b(val, false, true);
  }

  internal unsafe static uint c5z(k5* val, k6* var)
  {
    var val1 = (k5*)((IntPtr)val + 3339);
    var num = a(val, 1411, (byte)0, 0, (byte)0, 0, 0, (sbyte*)val1, 1024U);
    if (num == 0U)
      num = z(val, (sbyte*)val1);
    return num;
  }

  internal unsafe static uint c5y(k5* val, k6* var)
  {
    // ag with a single 0 is a separate overload from the ag calls that take an id and five
    // fillers, such as c6t.
    return ag(val, 0);
  }

  internal unsafe static uint c5x(k5* val, k6* var)
  {
    return b(val, 986, (byte)0, *(int*)((IntPtr)val + 144491), *(int*)((IntPtr)val + 144497));
  }

  internal unsafe static uint c5w(k5* val, k6* var)
  {
    return c(val, 0, *(int*)((IntPtr)val + 144491), *(int*)((IntPtr)val + 144497));
  }

  internal unsafe static uint c5v(k5* val, k6* var)
  {
    return e(val, 100, (byte)0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c5u(k5* val, k6* var)
  {
    return b(val, 29, (byte)0, 0, (byte)0, 0, 0, (short)1);
  }

  internal unsafe static uint c5t(k5* val, k6* var)
  {
    return z(val, 1667, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5s(k5* val, k6* var)
  {
    return z(val, 1668, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5r(k5* val, k6* var)
  {
    return x(val, 1103, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5q(k5* val, k6* var)
  {
    return x(val, 885, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5p(k5* val, k6* var)
  {
    return x(val, 886, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5o(k5* val, k6* var)
  {
    return h(val, 1107, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144491));
  }

  internal unsafe static uint c5n(k5* val, k6* var)
  {
    return ac(val, 1107, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5m(k5* val, k6* var)
  {
    return am(val, (byte)0, (byte)1);
  }

  internal unsafe static uint c5l(k5* val, k6* var)
  {
    return am(val, (byte)0, (byte)2);
  }

  internal unsafe static uint c5k(k5* val, k6* var)
  {
    return am(val, (byte)2, (byte)1);
  }

  internal unsafe static uint c5j(k5* val, k6* var)
  {
    return am(val, (byte)3, (byte)1);
  }

  internal unsafe static uint c5i(k5* val, k6* var)
  {
    return am(val, (byte)4, (byte)1);
  }

  internal unsafe static uint c5h(k5* val, k6* var)
  {
    return bf(val);
  }

  internal unsafe static uint c5g(k5* val, k6* var)
  {
    return am(val, (byte)1, (byte)1);
  }

  internal unsafe static uint c5f(k5* val, k6* var)
  {
    return ad(val, 1112, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5e(k5* val, k6* var)
  {
    return z(val, 1674, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c5d(k5* val, k6* var)
  {
    return d(val, (ushort)10, (byte)56);
  }

  internal unsafe static uint c5c(k5* val, k6* var)
  {
    // One of the two handlers that pass var on, forwarded as received together with (ushort)9 and
    // byte 0.
    return a(val, var, (ushort)9, (byte)0);
  }

  internal unsafe static uint c5b(k5* val, k6* var)
  {
    return bp(val);
  }

  internal unsafe static uint c5a(k5* val, k6* var)
  {
    // Only sets the static stopWaiting. No block field changes here, and the return is always 0.
    stopWaiting = true;
    return 0U;
  }

  internal unsafe static uint c49(k5* val, k6* var)
  {
    // The other handler that forwards var, here together with the int at 144395.
    return b(val, var, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c48(k5* val, k6* var)
  {
    return e(val, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c47(k5* val, k6* var)
  {
    return 0U;
  }

  internal unsafe static uint c46(k5* val, k6* var)
  {
    return b(val, 233, (byte)0, 0, (byte)0, 0, 0, (short)1);
  }

  internal unsafe static uint c45(k5* val, k6* var)
  {
    return b(val, 233, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c44(k5* val, k6* var)
  {
    return ah(val, 233, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c43(k5* val, k6* var)
  {
    return a4(val);
  }

  internal unsafe static uint c42(k5* val, k6* var)
  {
    // c42, c41, c40 and c4z call y with the consecutive ids 1725 to 1728 and read nothing from the
    // block.
    return y(val, 1725, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c41(k5* val, k6* var)
  {
    return y(val, 1726, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c40(k5* val, k6* var)
  {
    return y(val, 1727, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4z(k5* val, k6* var)
  {
    return y(val, 1728, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4y(k5* val, k6* var)
  {
    return ah(val, 2, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4x(k5* val, k6* var)
  {
    return b(val, 234, (byte)0, 0, (byte)0, 0, 0, (short)1);
  }

  internal unsafe static uint c4w(k5* val, k6* var)
  {
    return b(val, 234, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c4v(k5* val, k6* var)
  {
    return ah(val, 234, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4u(k5* val, k6* var)
  {
    return bg(val);
  }

  internal unsafe static uint c4t(k5* val, k6* var)
  {
    return e(val, 838, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c4s(k5* val, k6* var)
  {
    return ad(val, 838, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4r(k5* val, k6* var)
  {
    return e(val, 840, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c4q(k5* val, k6* var)
  {
    return ad(val, 840, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4p(k5* val, k6* var)
  {
    return e(val, 841, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c4o(k5* val, k6* var)
  {
    return ad(val, 841, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4n(k5* val, k6* var)
  {
    return e(val, 842, (byte)0, 0, (byte)0, 0, 0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c4m(k5* val, k6* var)
  {
    return ad(val, 842, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4l(k5* val, k6* var)
  {
    return aa(val);
  }

  internal unsafe static uint c4k(k5* val, k6* var)
  {
    return z(val, 1519, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4j(k5* val, k6* var)
  {
    return ah(val, 1, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c4i(k5* val, k6* var)
  {
    return b(val, 1, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c4h(k5* val, k6* var)
  {
    return az(val);
  }

  internal unsafe static uint c4g(k5* val, k6* var)
  {
    return ay(val);
  }

  internal unsafe static uint c4f(k5* val, k6* var)
  {
    // For id 829, the sixth argument separates the pairs: (byte)1 in c4f and c4e, (byte)2 in c4d
    // and c4c. The e calls also append the int at 144395.
    return e(val, 829, (byte)0, 0, (byte)0, (byte)1, (byte)0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c4e(k5* val, k6* var)
  {
    return ad(val, 829, (byte)0, 0, (byte)0, (byte)1, (byte)0);
  }

  internal unsafe static uint c4d(k5* val, k6* var)
  {
    return e(val, 829, (byte)0, 0, (byte)0, (byte)2, (byte)0, *(int*)((IntPtr)val + 144395));
  }

  internal unsafe static uint c4c(k5* val, k6* var)
  {
    return ad(val, 829, (byte)0, 0, (byte)0, (byte)2, (byte)0);
  }

  internal unsafe static uint c4b(k5* val, k6* var)
  {
    return ah(val, (byte)0);
  }

  internal unsafe static uint c4a(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153252) = 1;
    *(int*)((IntPtr)val + 153256) = 1;
    // Both ints are written before the call, so they already hold their new values when c runs.
    // The second byte passed to c matches the value just stored at 153252. c39, c36 and c35 repeat
    // this with 2, 7 and 8.
    return c(val, (byte)0, (byte)1, false);
  }

  internal unsafe static uint c39(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153252) = 2;
    *(int*)((IntPtr)val + 153256) = 1;
    return c(val, (byte)0, (byte)2, false);
  }

  internal unsafe static uint c38(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153256) = 1;
    *(int*)((IntPtr)val + 153252) = 10;
    *((sbyte*)val + 153248) = (sbyte)1;
    // Stores 1 at 153256, 10 at 153252 and 1 in the byte at 153248, then returns 0 without calling
    // anything.
    return 0U;
  }

  internal unsafe static uint c37(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153256) = 1;
    *(int*)((IntPtr)val + 153252) = 10;
    *((sbyte*)val + 153248) = (sbyte)0;
    // Same as c38 except that the byte at 153248 is set to 0 instead of 1.
    return 0U;
  }

  internal unsafe static uint c36(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153252) = 7;
    *(int*)((IntPtr)val + 153256) = 1;
    return c(val, (byte)0, (byte)7, false);
  }

  internal unsafe static uint c35(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153252) = 8;
    *(int*)((IntPtr)val + 153256) = 1;
    return c(val, (byte)0, (byte)8, false);
  }

  internal unsafe static uint c34(k5* val, k6* var)
  {
    return h(val, 377, (byte)0, 0, (byte)0, 0, 0, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c32(k5* val, k6* var)
  {
    return e(val, 823, (byte)0, 0, (byte)0, 0, 0, (byte)1);
  }

  internal unsafe static uint c31(k5* val, k6* var)
  {
    // k is called with ids 1548 and 1549 and a sixth argument of 1 (c31, c30) or 2 (c3y, c3x). c3z
    // and c3w store the same 1 or 2 at 153256 but make no call.
    return k(val, 1548, (byte)0, 0, (byte)0, (byte)1, (byte)0);
  }

  internal unsafe static uint c30(k5* val, k6* var)
  {
    return k(val, 1549, (byte)0, 0, (byte)0, (byte)1, (byte)0);
  }

  internal unsafe static uint c3z(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153256) = 1;
    // Only 153256 is written. 153252 and the byte at 153248 keep whatever earlier handlers stored.
    return 0U;
  }

  internal unsafe static uint c3y(k5* val, k6* var)
  {
    return k(val, 1548, (byte)0, 0, (byte)0, (byte)2, (byte)0);
  }

  internal unsafe static uint c3x(k5* val, k6* var)
  {
    return k(val, 1549, (byte)0, 0, (byte)0, (byte)2, (byte)0);
  }

  internal unsafe static uint c3w(k5* val, k6* var)
  {
    *(int*)((IntPtr)val + 153256) = 2;
    return 0U;
  }

  internal unsafe static uint c3v(k5* val, k6* var)
  {
    return z(val, 1572, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c3u(k5* val, k6* var)
  {
    return e(val, 823, (byte)0, 0, (byte)0, 0, 0, (byte)2);
  }

  internal unsafe static uint c3t(k5* val, k6* var)
  {
    return bk(val);
  }

  internal unsafe static uint c3s(k5* val, k6* var)
  {
    return h(val, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c3r(k5* val, k6* var)
  {
    return b(val, (byte)0, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c3q(k5* val, k6* var)
  {
    // ai takes a single byte: 5 here, 3 in c3o and 1 in c3n.
    return ai(val, (byte)5);
  }

  internal unsafe static uint c3p(k5* val, k6* var)
  {
    return b(val, 98, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c3o(k5* val, k6* var)
  {
    return ai(val, (byte)3);
  }

  internal unsafe static uint c3n(k5* val, k6* var)
  {
    return ai(val, (byte)1);
  }

  internal unsafe static uint c3m(k5* val, k6* var)
  {
    return b(val, 21, (byte)0, 0, (byte)0, 0, 0, (short)0);
  }

  internal unsafe static uint c3l(k5* val, k6* var)
  {
    return b(val, 21, (byte)0, 0, (byte)0, 0, 0, (short)1);
  }

  internal unsafe static uint c3k(k5* val, k6* var)
  {
    return ah(val, 21, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c3j(k5* val, k6* var)
  {
    // Passes a leading byte 0 and the double at 144383. c3s and c34 read the same double for their
    // h calls.
    return b(val, (byte)0, *(double*)((IntPtr)val + 144383));
  }

  internal unsafe static uint c3h(k5* val, k6* var)
  {
    return d(val, (ushort)15, (byte)1);
  }

  internal unsafe static uint c3g(k5* val, k6* var)
  {
    return d(val, (ushort)15, (byte)2);
  }

  internal unsafe static uint c3f(k5* val, k6* var)
  {
    return ae(val);
  }

  internal unsafe static uint c3e(k5* val, k6* var)
  {
    return z(val, 1510, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c3d(k5* val, k6* var)
  {
    // c3d and c3c pass the int first and the byte second, while c3b passes (byte)0 and then 1.
    // That argument order decides which overload of o runs.
    return o(val, 2, (byte)0);
  }

  internal unsafe static uint c3c(k5* val, k6* var)
  {
    return o(val, 1, (byte)0);
  }

  internal unsafe static uint c3b(k5* val, k6* var)
  {
    return o(val, (byte)0, 1);
  }

  internal unsafe static uint c3a(k5* val, k6* var)
  {
    // c3a through c23 call d with 14 and a byte from 1 to 8. c3h and c3g use 15 with 1 and 2, and
    // c2g, c2i and c2h use 1 with 1, 2 and 3.
    return d(val, (ushort)14, (byte)1);
  }

  internal unsafe static uint c29(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)2);
  }

  internal unsafe static uint c28(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)3);
  }

  internal unsafe static uint c27(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)4);
  }

  internal unsafe static uint c26(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)5);
  }

  internal unsafe static uint c25(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)6);
  }

  internal unsafe static uint c24(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)7);
  }

  internal unsafe static uint c23(k5* val, k6* var)
  {
    return d(val, (ushort)14, (byte)8);
  }

  internal unsafe static uint c22(k5* val, k6* var)
  {
    return e(val, 834, (byte)0, 0, (byte)0, 0, 0, (byte)4);
  }

  internal unsafe static uint c21(k5* val, k6* var)
  {
    // f with 848 takes a last byte of 1, 2, 16 or 4 across c21, c20, c2z and c2y. Each of these
    // values is a power of two.
    return f(val, 848, (byte)0, 0, (byte)0, 0, 0, (byte)1);
  }

  internal unsafe static uint c20(k5* val, k6* var)
  {
    return f(val, 848, (byte)0, 0, (byte)0, 0, 0, (byte)2);
  }

  internal unsafe static uint c2z(k5* val, k6* var)
  {
    return f(val, 848, (byte)0, 0, (byte)0, 0, 0, (byte)16);
  }

  internal unsafe static uint c2y(k5* val, k6* var)
  {
    return f(val, 848, (byte)0, 0, (byte)0, 0, 0, (byte)4);
  }

  internal unsafe static uint c2x(k5* val, k6* var)
  {
    // e with 858 takes a last byte of 0, 2, 3 or 1 (c2x, c2w, c2v, c2u). e with 859 in c2t uses 4.
    return e(val, 858, (byte)0, 0, (byte)0, 0, 0, (byte)0);
  }

  internal unsafe static uint c2w(k5* val, k6* var)
  {
    return e(val, 858, (byte)0, 0, (byte)0, 0, 0, (byte)2);
  }

  internal unsafe static uint c2v(k5* val, k6* var)
  {
    return e(val, 858, (byte)0, 0, (byte)0, 0, 0, (byte)3);
  }

  internal unsafe static uint c2u(k5* val, k6* var)
  {
    return e(val, 858, (byte)0, 0, (byte)0, 0, 0, (byte)1);
  }

  internal unsafe static uint c2t(k5* val, k6* var)
  {
    return e(val, 859, (byte)0, 0, (byte)0, 0, 0, (byte)4);
  }

  internal unsafe static uint c2s(k5* val, k6* var)
  {
    return v(val, (byte)0);
  }

  internal unsafe static uint c2r(k5* val, k6* var)
  {
    // e with 849 takes 1, 2 or 0 in c2r, c2q and c2p.
    return e(val, 849, (byte)0, 0, (byte)0, 0, 0, (byte)1);
  }

  internal unsafe static uint c2q(k5* val, k6* var)
  {
    return e(val, 849, (byte)0, 0, (byte)0, 0, 0, (byte)2);
  }

  internal unsafe static uint c2p(k5* val, k6* var)
  {
    return e(val, 849, (byte)0, 0, (byte)0, 0, 0, (byte)0);
  }

  internal unsafe static uint c2o(k5* val, k6* var)
  {
    return 0U;
  }

  internal unsafe static uint c2m(k5* val, k6* var)
  {
    // ah with val alone is a third overload, distinct from the single-byte ah in c4b and the
    // id-taking ah calls such as c44.
    return ah(val);
  }

  internal unsafe static uint c2l(k5* val, k6* var)
  {
    return an(val, (byte)2, (byte)1);
  }

  internal unsafe static uint c2k(k5* val, k6* var)
  {
    // c2k and c2j both pass 99 with (byte)1 in the sixth slot and differ only in the trailing
    // short, 0 or 1.
    return b(val, 99, (byte)0, 0, (byte)0, (byte)1, (byte)0, (short)0);
  }

  internal unsafe static uint c2j(k5* val, k6* var)
  {
    return b(val, 99, (byte)0, 0, (byte)0, (byte)1, (byte)0, (short)1);
  }

  internal unsafe static uint c2i(k5* val, k6* var)
  {
    return d(val, (ushort)1, (byte)2);
  }

  internal unsafe static uint c2h(k5* val, k6* var)
  {
    return d(val, (ushort)1, (byte)3);
  }

  internal unsafe static uint c2g(k5* val, k6* var)
  {
    return d(val, (ushort)1, (byte)1);
  }

  internal unsafe static uint c2f(k5* val, k6* var)
  {
    return z(val, 1515, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c2e(k5* val, k6* var)
  {
    // k with 1543 and 1541 puts 12 in the sixth slot, unlike the 1 or 2 used with 1548 and 1549.
    return k(val, 1543, (byte)0, 0, (byte)0, (byte)12, (byte)0);
  }

  internal unsafe static uint c2d(k5* val, k6* var)
  {
    return 0U;
  }

  internal unsafe static uint c2c(k5* val, k6* var)
  {
    return k(val, 1541, (byte)0, 0, (byte)0, (byte)12, (byte)0);
  }

  internal unsafe static uint c2b(k5* val, k6* var)
  {
    return z(val, 1514, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c2a(k5* val, k6* var)
  {
    return ad(val, 857, (byte)0, 0, (byte)0, 0, 0);
  }

  internal unsafe static uint c19(k5* val, k6* var)
  {
    return 0U;
  }

  internal unsafe static uint c18(k5* val, k6* var)
  {
    return 0U;
  }

  internal unsafe static uint c17(k5* val, k6* var)
  {
    // Uses the same e overload and id 834 as c22, but with a trailing byte of 10 instead of 4.
    return e(val, 834, (byte)0, 0, (byte)0, 0, 0, (byte)10);
  }

  internal unsafe static uint c16(k5* val, k6* var)
  {
    // Passes 2, byte 0, byte 1 and then the int pair at 144599 and 144603, read at call time.
    return b(val, 2, (byte)0, (byte)1, *(int*)((IntPtr)val + 144599), *(int*)((IntPtr)val + 144603));
  }
}
