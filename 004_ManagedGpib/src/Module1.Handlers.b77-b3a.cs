/*
 * Each handler turns into one call on a shared overload family, reading that call's arguments from
 * fixed byte offsets inside the block that val points to. Every method has the same (k5*, k6*)
 * signature and returns the overload's uint unchanged, so a caller gets exactly the status that
 * overload produced. Most handlers read two or three 16-bit fields at offsets 149294, 149296,
 * 149298 and 149300, and some add one value field: a double at 144383, a float at 144391, or an
 * int at 144395 or 144491. No handler writes to the block, so the fields must be filled before a
 * handler runs. Many handlers come in pairs that share a leading constant, where one side passes a
 * value field and the other does not.
 */
using System;

partial class Module1
{
    /// <summary>
    /// The (nint) cast before the addition makes each offset count bytes. For example, (nint)val +
    /// 149294 lands 149294 bytes past val, while val + 149294 would be scaled by sizeof(k5). The
    /// three zeros after the two shorts fill positions this call leaves unused.
    /// </summary>
    internal static unsafe uint b77(k5* val, k6* var)
    {
        return ag( val, 105, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Reads the third 16-bit field at 149300, six bytes past 149294. This skips the short at
    /// 149298, so the fields are separate two-byte values and not one wider value. b3s has an
    /// identical body, so the two return the same result for the same block.
    /// </summary>
    internal static unsafe uint b76(k5* val, k6* var)
    {
        return b( val, 4, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, (short)1);
    }

    /// <summary>
    /// Passes the three shorts with no leading constant, plus the 8-byte double at 144383. This
    /// five-argument call and the eight-argument call in b76 reach different b overloads because C#
    /// selects by argument count. b3h repeats this body.
    /// </summary>
    internal static unsafe uint b75(k5* val, k6* var)
    {
        return b( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Forwards only the three 16-bit fields. b3g repeats this call, so the two handlers stay
    /// interchangeable only while both bodies are kept the same.
    /// </summary>
    internal static unsafe uint b74(k5* val, k6* var)
    {
        return n( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300));
    }

    /// <summary>
    /// The false literal fills the last parameter of this four-value a overload, and b3f passes the
    /// same value. b7g and b7f use a different three-short form of a that ends in a short 0 or 1.
    /// </summary>
    internal static unsafe uint b73(k5* val, k6* var)
    {
        return a( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), false);
    }

    /// <summary>
    /// Passes the int at 144491 after the constant 3 and the three shorts. The same int offset
    /// feeds every h and i call in this file, so a single value stored there is seen by whichever
    /// of those handlers runs next.
    /// </summary>
    internal static unsafe uint b72(k5* val, k6* var)
    {
        return a( val, 3, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), *(int*)((nint)val + 144491));
    }

    /// <summary>
    /// Pairs with b72: it uses the same constant 3 and the same three fields, but passes two zeros
    /// where b72 passes the int, so the value at 144491 is never read here.
    /// </summary>
    internal static unsafe uint b71(k5* val, k6* var)
    {
        return ag( val, 3, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    /// <summary>
    /// Takes its int from 144395, which is 96 bytes below the 144491 field used by h and i. A value
    /// stored for those handlers is therefore not seen here, and the reverse also holds. It pairs
    /// with b7z, which calls ad with the same 1212 and no int.
    /// </summary>
    internal static unsafe uint b70(k5* val, k6* var)
    {
        return e( val, 1212, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144395));
    }

    internal static unsafe uint b7z(k5* val, k6* var)
    {
        return ad( val, 1212, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// h and ac calls come in pairs keyed by the same constant: here 896, matched by b7x. The h
    /// side adds the int at 144491, and the ac side stops after the three zeros.
    /// </summary>
    internal static unsafe uint b7y(k5* val, k6* var)
    {
        return h( val, 896, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7x(k5* val, k6* var)
    {
        return ac( val, 896, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b7w(k5* val, k6* var)
    {
        return h( val, 891, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7v(k5* val, k6* var)
    {
        return ac( val, 891, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b7u(k5* val, k6* var)
    {
        return h( val, 892, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7t(k5* val, k6* var)
    {
        return ac( val, 892, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b7s(k5* val, k6* var)
    {
        return h( val, 890, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7r(k5* val, k6* var)
    {
        return ac( val, 890, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Unlike the h handlers above, this i call also passes the field at 149300, so all three
    /// shorts reach it. b7p mirrors it with ag and constant 48.
    /// </summary>
    internal static unsafe uint b7q(k5* val, k6* var)
    {
        return i( val, 48, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7p(k5* val, k6* var)
    {
        return ag( val, 48, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    /// <summary>
    /// The h/ac pair with 997 follows the same two-field layout as the 896, 891, 892 and 890 pairs
    /// above, and differs only in the constant.
    /// </summary>
    internal static unsafe uint b7o(k5* val, k6* var)
    {
        return h( val, 997, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7n(k5* val, k6* var)
    {
        return ac( val, 997, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Passes the float at 144391. It begins exactly 8 bytes after the double at 144383, the size
    /// of a double, so the two value fields do not overlap. b7k, b7a and b60 read the same float
    /// with constants 320, 323 and 324.
    /// </summary>
    internal static unsafe uint b7m(k5* val, k6* var)
    {
        return a( val, 319, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
    }

    internal static unsafe uint b7k(k5* val, k6* var)
    {
        return a( val, 320, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
    }

    /// <summary>
    /// The i/ag pair with 109 follows the pattern of the 48 pair but drops the 149300 field, so
    /// only two shorts come from the block.
    /// </summary>
    internal static unsafe uint b7i(k5* val, k6* var)
    {
        return i( val, 109, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b7h(k5* val, k6* var)
    {
        return ag( val, 109, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Calls a three-short overload of a whose last argument is a literal short. It passes 0 here
    /// and 1 in b7f and b3a, so those three handlers differ only in that value.
    /// </summary>
    internal static unsafe uint b7g(k5* val, k6* var)
    {
        return a( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), (short)0);
    }

    internal static unsafe uint b7f(k5* val, k6* var)
    {
        return a( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), (short)1);
    }

    /// <summary>
    /// z takes no value field, so only the shorts at 149294 and 149296 come from the block. b7b
    /// makes the same call with 1625.
    /// </summary>
    internal static unsafe uint b7e(k5* val, k6* var)
    {
        return z( val, 1624, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Each k call in this file passes the double at 144383 at full precision. This differs from
    /// b4d and b4b, which narrow it to float first. b68, b66, b62 and b6w use the same layout with
    /// 678, 677, 676 and 680.
    /// </summary>
    internal static unsafe uint b7d(k5* val, k6* var)
    {
        return k( val, 679, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b7b(k5* val, k6* var)
    {
        return z( val, 1625, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b7a(k5* val, k6* var)
    {
        return a( val, 323, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
    }

    internal static unsafe uint b68(k5* val, k6* var)
    {
        return k( val, 678, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b66(k5* val, k6* var)
    {
        return k( val, 677, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The i/ag pair with 167 reads the two fields at 149294 and 149296 and leaves the last three
    /// positions at zero.
    /// </summary>
    internal static unsafe uint b64(k5* val, k6* var)
    {
        return i( val, 167, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b63(k5* val, k6* var)
    {
        return ag( val, 167, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b62(k5* val, k6* var)
    {
        return k( val, 676, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b60(k5* val, k6* var)
    {
        return a( val, 324, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(float*)((nint)val + 144391));
    }

    /// <summary>
    /// The h/ac pair with 1043 uses the same two-field layout as the pairs near the top of the
    /// file.
    /// </summary>
    internal static unsafe uint b6y(k5* val, k6* var)
    {
        return h( val, 1043, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b6x(k5* val, k6* var)
    {
        return ac( val, 1043, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b6w(k5* val, k6* var)
    {
        return k( val, 680, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Fills the position after the field at 149294 with zero. It sends the short from 149296 in
    /// the final position, where b70 sends the int from 144395.
    /// </summary>
    internal static unsafe uint b6u(k5* val, k6* var)
    {
        return e( val, 823, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(short*)((nint)val + 149296));
    }

    /// <summary>
    /// This handler and most that follow, through b4z, read only the field at 149294 and zero the
    /// other four positions.
    /// </summary>
    internal static unsafe uint b6t(k5* val, k6* var)
    {
        return k( val, 733, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b6r(k5* val, k6* var)
    {
        return k( val, 734, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The h/ac pairs with 1084, 1169, 1170, 1039, 1040 and 1041 all use this one-field layout, and
    /// each h side adds the int at 144491.
    /// </summary>
    internal static unsafe uint b6p(k5* val, k6* var)
    {
        return h( val, 1084, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b6o(k5* val, k6* var)
    {
        return ac( val, 1084, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b6n(k5* val, k6* var)
    {
        return h( val, 1169, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b6m(k5* val, k6* var)
    {
        return ac( val, 1169, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b6l(k5* val, k6* var)
    {
        return h( val, 1170, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b6k(k5* val, k6* var)
    {
        return ac( val, 1170, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b6j(k5* val, k6* var)
    {
        return h( val, 1039, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b6i(k5* val, k6* var)
    {
        return ac( val, 1039, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// k calls with 663 to 668 share this one-field layout. Only the constant and the double at
    /// 144383 vary between them.
    /// </summary>
    internal static unsafe uint b6h(k5* val, k6* var)
    {
        return k( val, 663, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b6e(k5* val, k6* var)
    {
        return h( val, 1040, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b6d(k5* val, k6* var)
    {
        return ac( val, 1040, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b6c(k5* val, k6* var)
    {
        return k( val, 667, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b6a(k5* val, k6* var)
    {
        return k( val, 664, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b58(k5* val, k6* var)
    {
        return k( val, 668, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b56(k5* val, k6* var)
    {
        return k( val, 666, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b54(k5* val, k6* var)
    {
        return k( val, 665, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b52(k5* val, k6* var)
    {
        return h( val, 1041, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b51(k5* val, k6* var)
    {
        return ac( val, 1041, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// Passes the field at 149298, which no earlier handler reads, in the fourth position after the
    /// constant; the second and third stay zero. b50 through b5i share this layout.
    /// </summary>
    internal static unsafe uint b50(k5* val, k6* var)
    {
        return z( val, 1622, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0);
    }

    internal static unsafe uint b5z(k5* val, k6* var)
    {
        return k( val, 674, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b5x(k5* val, k6* var)
    {
        return z( val, 1623, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0);
    }

    /// <summary>
    /// Uses the float at 144391 with the 149298 layout; b5m does the same with 322.
    /// </summary>
    internal static unsafe uint b5w(k5* val, k6* var)
    {
        return a( val, 321, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(float*)((nint)val + 144391));
    }

    internal static unsafe uint b5u(k5* val, k6* var)
    {
        return k( val, 673, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b5s(k5* val, k6* var)
    {
        return k( val, 672, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The i/ag pair with 166 also follows the 149298 layout. The i side adds the int at 144491.
    /// </summary>
    internal static unsafe uint b5q(k5* val, k6* var)
    {
        return i( val, 166, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b5p(k5* val, k6* var)
    {
        return ag( val, 166, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0);
    }

    internal static unsafe uint b5o(k5* val, k6* var)
    {
        return k( val, 671, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b5m(k5* val, k6* var)
    {
        return a( val, 322, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(float*)((nint)val + 144391));
    }

    internal static unsafe uint b5k(k5* val, k6* var)
    {
        return h( val, 1042, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b5j(k5* val, k6* var)
    {
        return ac( val, 1042, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0);
    }

    internal static unsafe uint b5i(k5* val, k6* var)
    {
        return k( val, 675, *(short*)((nint)val + 149294), 0, 0, *(short*)((nint)val + 149298), 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Returns to the one-field layout, so the 149298 field is not read again after b5i.
    /// </summary>
    internal static unsafe uint b5g(k5* val, k6* var)
    {
        return k( val, 670, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b5e(k5* val, k6* var)
    {
        return k( val, 669, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// Makes the same e call with 1044 as b5b, differing only in the final argument: 0 here, 1
    /// there. No field beyond 149294 is read.
    /// </summary>
    internal static unsafe uint b5c(k5* val, k6* var)
    {
        return e( val, 1044, *(short*)((nint)val + 149294), 0, 0, 0, 0, 0);
    }

    internal static unsafe uint b5b(k5* val, k6* var)
    {
        return e( val, 1044, *(short*)((nint)val + 149294), 0, 0, 0, 0, 1);
    }

    /// <summary>
    /// z with 1626 reads only the field at 149294. b7e and b7b read a second field for 1624 and
    /// 1625.
    /// </summary>
    internal static unsafe uint b5a(k5* val, k6* var)
    {
        return z( val, 1626, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// i/ag pairs repeat through b40 with the constants 24, 211, 212, 23 and 28. Each i side adds
    /// the int at 144491, and each ag side stops at the zeros.
    /// </summary>
    internal static unsafe uint b49(k5* val, k6* var)
    {
        return i( val, 24, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b48(k5* val, k6* var)
    {
        return ag( val, 24, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b47(k5* val, k6* var)
    {
        return i( val, 211, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b46(k5* val, k6* var)
    {
        return ag( val, 211, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b45(k5* val, k6* var)
    {
        return i( val, 212, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b44(k5* val, k6* var)
    {
        return ag( val, 212, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b43(k5* val, k6* var)
    {
        return i( val, 23, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b42(k5* val, k6* var)
    {
        return ag( val, 23, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    internal static unsafe uint b41(k5* val, k6* var)
    {
        return i( val, 28, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b40(k5* val, k6* var)
    {
        return ag( val, 28, *(short*)((nint)val + 149294), 0, 0, 0, 0);
    }

    /// <summary>
    /// This is the last one-field handler. From b4x onward, most calls read both 149294 and 149296
    /// again.
    /// </summary>
    internal static unsafe uint b4z(k5* val, k6* var)
    {
        return k( val, 422, *(short*)((nint)val + 149294), 0, 0, 0, 0, *(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The h/ac pair with 981 returns to the two-field layout used near the top of the file.
    /// </summary>
    internal static unsafe uint b4x(k5* val, k6* var)
    {
        return h( val, 981, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b4w(k5* val, k6* var)
    {
        return ac( val, 981, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b4v(k5* val, k6* var)
    {
        return i( val, 98, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b4u(k5* val, k6* var)
    {
        return ag( val, 98, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// o takes the same two shorts and three zeros as ac but has no value field. b4s, b4o, b4m and
    /// b4i pass 586, 587, 588 and 589 in that order.
    /// </summary>
    internal static unsafe uint b4s(k5* val, k6* var)
    {
        return o( val, 586, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// The h/ac pairs with 974 and 975 sit between the o calls and use the same two fields.
    /// </summary>
    internal static unsafe uint b4r(k5* val, k6* var)
    {
        return h( val, 974, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b4q(k5* val, k6* var)
    {
        return ac( val, 974, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b4o(k5* val, k6* var)
    {
        return o( val, 587, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b4m(k5* val, k6* var)
    {
        return o( val, 588, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b4l(k5* val, k6* var)
    {
        return h( val, 975, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b4k(k5* val, k6* var)
    {
        return ac( val, 975, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b4i(k5* val, k6* var)
    {
        return o( val, 589, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// The i/ag pair with 96 and the h/ac pair with 877 that follows both use the two-field layout.
    /// </summary>
    internal static unsafe uint b4h(k5* val, k6* var)
    {
        return i( val, 96, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b4g(k5* val, k6* var)
    {
        return ag( val, 96, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b4f(k5* val, k6* var)
    {
        return h( val, 877, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b4e(k5* val, k6* var)
    {
        return ac( val, 877, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Reads the double at 144383 and narrows it to float before passing it, so only about 7
    /// significant digits survive. For example, 0.1 becomes 0.100000001490116, and any magnitude
    /// above roughly 3.4e38 becomes infinity. It does not read the float at 144391; b4b does the
    /// same with 302.
    /// </summary>
    internal static unsafe uint b4d(k5* val, k6* var)
    {
        return a( val, 301, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, (float)*(double*)((nint)val + 144383));
    }

    internal static unsafe uint b4b(k5* val, k6* var)
    {
        return a( val, 302, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, (float)*(double*)((nint)val + 144383));
    }

    /// <summary>
    /// The i/ag pairs with 32, 31 and 173 in this stretch all use the two-field layout.
    /// </summary>
    internal static unsafe uint b39(k5* val, k6* var)
    {
        return i( val, 32, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b38(k5* val, k6* var)
    {
        return ag( val, 32, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// ah with 33 takes two shorts and no value field. b34 and b33 use constant 34 instead.
    /// </summary>
    internal static unsafe uint b37(k5* val, k6* var)
    {
        return ah( val, 33, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// ad with 878 has the same shape as b7z, which uses 1212: two shorts, then zeros.
    /// </summary>
    internal static unsafe uint b36(k5* val, k6* var)
    {
        return ad( val, 878, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// ab receives only the two shorts, with no constant and no zeros.
    /// </summary>
    internal static unsafe uint b35(k5* val, k6* var)
    {
        return ab( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296));
    }

    internal static unsafe uint b34(k5* val, k6* var)
    {
        return ah( val, 34, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Matches b34 except that it passes the field at 149300 where b34 passes 0.
    /// </summary>
    internal static unsafe uint b33(k5* val, k6* var)
    {
        return ah( val, 34, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    internal static unsafe uint b32(k5* val, k6* var)
    {
        return i( val, 31, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b31(k5* val, k6* var)
    {
        return ag( val, 31, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    internal static unsafe uint b30(k5* val, k6* var)
    {
        return k( val, 694, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b3y(k5* val, k6* var)
    {
        return k( val, 695, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b3w(k5* val, k6* var)
    {
        return i( val, 173, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3v(k5* val, k6* var)
    {
        return ag( val, 173, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Puts the literal 13 where b72 and b3e put the field at 149300, so that a overload always
    /// sees 13 in that position. b3t does the same with ag.
    /// </summary>
    internal static unsafe uint b3u(k5* val, k6* var)
    {
        return a( val, 3, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 13, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3t(k5* val, k6* var)
    {
        return ag( val, 3, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 13, 0, 0);
    }

    internal static unsafe uint b3s(k5* val, k6* var)
    {
        return b( val, 4, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, (short)1);
    }

    /// <summary>
    /// The float-taking a call with 327 is the only one in this file that also passes the 149300
    /// field. b3n does the same with 325.
    /// </summary>
    internal static unsafe uint b3r(k5* val, k6* var)
    {
        return a( val, 327, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, *(float*)((nint)val + 144391));
    }

    /// <summary>
    /// The h/ac pairs with 1052 and 1049 pass all three shorts, unlike the two-field h/ac pairs
    /// above.
    /// </summary>
    internal static unsafe uint b3p(k5* val, k6* var)
    {
        return h( val, 1052, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3o(k5* val, k6* var)
    {
        return ac( val, 1052, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    internal static unsafe uint b3n(k5* val, k6* var)
    {
        return a( val, 325, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, *(float*)((nint)val + 144391));
    }

    /// <summary>
    /// Passes 0 right after 172, the position where every other call that starts with a constant
    /// puts the field at 149294. This i/ag pair, like b3k, therefore never reads that field.
    /// </summary>
    internal static unsafe uint b3l(k5* val, k6* var)
    {
        return i( val, 172, 0, *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3k(k5* val, k6* var)
    {
        return ag( val, 172, 0, *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    internal static unsafe uint b3j(k5* val, k6* var)
    {
        return h( val, 1049, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3i(k5* val, k6* var)
    {
        return ac( val, 1049, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    /// <summary>
    /// b3h through b3d repeat the bodies of b75 through b71 in the same order, so the two sets
    /// return equal results for the same block.
    /// </summary>
    internal static unsafe uint b3h(k5* val, k6* var)
    {
        return b( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), *(double*)((nint)val + 144383));
    }

    internal static unsafe uint b3g(k5* val, k6* var)
    {
        return n( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300));
    }

    internal static unsafe uint b3f(k5* val, k6* var)
    {
        return a( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), false);
    }

    internal static unsafe uint b3e(k5* val, k6* var)
    {
        return a( val, 3, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3d(k5* val, k6* var)
    {
        return ag( val, 3, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), *(short*)((nint)val + 149300), 0, 0);
    }

    /// <summary>
    /// The h/ac pair with 999 ends the paired calls and uses the same two-field layout as 997.
    /// </summary>
    internal static unsafe uint b3c(k5* val, k6* var)
    {
        return h( val, 999, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0, *(int*)((nint)val + 144491));
    }

    internal static unsafe uint b3b(k5* val, k6* var)
    {
        return ac( val, 999, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), 0, 0, 0);
    }

    /// <summary>
    /// Its body is the same as b7f's, passing a short 1 in last place; b7g passes 0.
    /// </summary>
    internal static unsafe uint b3a(k5* val, k6* var)
    {
        return a( val, *(short*)((nint)val + 149294), *(short*)((nint)val + 149296), (short)1);
    }
}
