internal partial class Module1
{
/// <summary>
/// Each handler in this part reads its arguments from fixed byte offsets in the k5 block and
/// returns the UInt32 status of the call it makes. Only the buffered handlers further down make a
/// second call, and only when the first call returns 0.
/// </summary>
internal static unsafe System.UInt32 b29( k5* val , k6* var )
{
    // The offset is added to (int)val before the cast, so 149294 and 149296 count bytes whatever
    // the size of k5. Each short is sign-extended to int: a stored 0xFFFF reaches i as -1, and
    // 0x0005 reaches it as 5. The three slots after the shorts are literal zeros, and the int read
    // from offset 144491 goes last.
    return (i(val , 109 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

/// <summary>
/// Passes the same code 109 and the same two shorts as b29, but calls ag and leaves out the int
/// from 144491. Many handlers here come in such pairs: two handlers share a code, and one of them
/// ends with that int.
/// </summary>
internal static unsafe System.UInt32 b28( k5* val , k6* var )
{
    return (ag(val , 109 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b27( k5* val , k6* var )
{
    // Same shape as b29, with code 41. b26 below passes 41 to ag, as b28 does with 109.
    return (i(val , 41 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b26( k5* val , k6* var )
{
    return (ag(val , 41 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b25( k5* val , k6* var )
{
    // Calls ah with code 38 and both shorts. No other handler in this part uses code 38.
    return (ah(val , 38 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b24( k5* val , k6* var )
{
    // Code 882 appears only here. The other call to ad, in b11, passes 1016 and only the primary
    // short.
    return (ad(val , 882 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b23( k5* val , k6* var )
{
    // Unlike the others, aa gets no code number, only the block and the two shorts at 149294 and
    // 149296.
    return (aa(val , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) ));
}

internal static unsafe System.UInt32 b22( k5* val , k6* var )
{
    // This six-argument call to a takes the two shorts, then the int at 144491, then the doubles
    // at 144383 and 144401 in that order. It is the only read of 144401 here. The nine-argument a
    // used by the buffered handlers is a separate overload, chosen by argument count.
    return (a(val , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , *(( int* ) ( ( int ) val + 144491 ) ) , *(( double* ) ( ( int ) val + 144383 ) ) , *(( double* ) ( ( int ) val + 144401 ) ) ));
}

internal static unsafe System.UInt32 b21( k5* val , k6* var )
{
    // b2z below passes the same code 39 to ah, but fills the third slot from the short at 149300
    // instead of 0.
    return (ah(val , 39 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b20( k5* val , k6* var )
{
    // b2y below repeats this call with code 423, again differing only by the short at 149300 in
    // the third slot.
    return (o(val , 423 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2z( k5* val , k6* var )
{
    // Reads a third short at 149300, four bytes past the secondary at 149296. No handler in this
    // part reads the two bytes at 149298 between them.
    return (ah(val , 39 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , ( int ) *(( short* ) ( ( int ) val + 149300 ) ) , 0 , 0 ));
}

internal static unsafe System.UInt32 b2y( k5* val , k6* var )
{
    // Same as b20 apart from the short at 149300, which is sign-extended like the other two.
    return (o(val , 423 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , ( int ) *(( short* ) ( ( int ) val + 149300 ) ) , 0 , 0 ));
}

internal static unsafe System.UInt32 b2x( k5* val , k6* var )
{
    // h and ac split the same way as i and ag, both with code 1164. h gets the trailing int from
    // 144491, and ac, in b2w below, does not.
    return (h(val , 1164 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b2w( k5* val , k6* var )
{
    return (ac(val , 1164 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2v( k5* val , k6* var )
{
    return (i(val , 40 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b2u( k5* val , k6* var )
{
    return (ag(val , 40 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2t( k5* val , k6* var )
{
    // This call passes ag only the block and the two shorts. C# therefore resolves it to a
    // different overload from the seven-argument one b28 uses with a code and zero padding.
    return (ag(val , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) ));
}

internal static unsafe System.UInt32 b2r( k5* val , k6* var )
{
    // Code 2 is passed with both shorts, the zeros and the int from 144491. b2q below is its ag
    // counterpart.
    return (i(val , 2 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b2q( k5* val , k6* var )
{
    return (ag(val , 2 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2o( k5* val , k6* var )
{
    // The o handlers here use codes 423, 590, 591, 592, 593 and 596. They pass only shorts and
    // zeros, never an int or a double.
    return (o(val , 590 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2n( k5* val , k6* var )
{
    return (o(val , 596 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2m( k5* val , k6* var )
{
    // k takes a double, read from offset 144383, as its last argument. The k handlers differ only
    // in their code and in whether the secondary short or 0 fills the fourth slot.
    return (k(val , 725 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b2j( k5* val , k6* var )
{
    return (o(val , 591 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2h( k5* val , k6* var )
{
    return (o(val , 592 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2g( k5* val , k6* var )
{
    return (h(val , 978 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b2f( k5* val , k6* var )
{
    return (ac(val , 978 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2d( k5* val , k6* var )
{
    return (o(val , 593 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2c( k5* val , k6* var )
{
    // e takes code 968 and the int from 144491. b2b below passes the same code to s without that
    // int.
    return (e(val , 968 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b2b( k5* val , k6* var )
{
    return (s(val , 968 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b2a( k5* val , k6* var )
{
    // Only the primary short is read. The secondary slot is the literal 0, so whatever is stored
    // at 149296 has no effect on this call.
    return (k(val , 606 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b18( k5* val , k6* var )
{
    // From here on, many handlers read only the primary short and pass 0 where earlier ones passed
    // the secondary.
    return (i(val , 131 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b17( k5* val , k6* var )
{
    return (ag(val , 131 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b16( k5* val , k6* var )
{
    return (h(val , 1015 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b15( k5* val , k6* var )
{
    return (ac(val , 1015 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b14( k5* val , k6* var )
{
    // g with code 1346 ends with the int from 144491. b13 below sends the same code to a together
    // with a buffer.
    return (g(val , 1346 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b13( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        // Only the primary short is needed here. The secondary slot goes to a as 0, unlike b1p,
        // where it is read from 149296.
        int primary = *(( short* ) ( ( int ) val + 149294 ) );
        // The buffer is not separate memory: it starts 3339 bytes into the same k5 block. All nine
        // buffered handlers in this part pass this same address, so they share that region.
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // The region is passed as SByte* with 1024 as its length, so it spans byte offsets 3339 to
        // 4362 of the block.
        status = a(val , 1346 , primary , 0 , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        // z runs only when a returns 0. Any nonzero status from a is returned as it is, and z
        // never sees the buffer in that case.
        if (status == 0)
        {
            // The status from z replaces the one from a, so the caller gets 0 only when both calls
            // returned 0.
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 b12( k5* val , k6* var )
{
    // Every other handler that ends with an int reads it from 144491; this one reads it from
    // 144395. b11 passes the same code 1016 to ad with no int.
    return (e(val , 1016 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144395 ) ) ));
}

internal static unsafe System.UInt32 b11( k5* val , k6* var )
{
    return (ad(val , 1016 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b10( k5* val , k6* var )
{
    // This seven-argument z, with code 1602 and both shorts, is a different overload from the
    // two-argument z(val, buffer) that the buffered handlers call after a.
    return (z(val , 1602 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1z( k5* val , k6* var )
{
    // Codes 607 to 611, in b1s, b1o, b1x, b1v and b1z, all pass both shorts and the double from
    // 144383 to k.
    return (k(val , 611 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1x( k5* val , k6* var )
{
    return (k(val , 609 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1v( k5* val , k6* var )
{
    return (k(val , 610 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1t( k5* val , k6* var )
{
    // Code 132 goes to ag only. No i call in this part uses it, so there is no version with the
    // int from 144491.
    return (ag(val , 132 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1s( k5* val , k6* var )
{
    return (k(val , 607 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1q( k5* val , k6* var )
{
    // g with code 1347 carries both shorts, where b14 with 1346 passed only the primary. b1p below
    // sends 1347 to a with the buffer.
    return (g(val , 1347 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b1p( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary;
        // The secondary is read before the primary. The order has no effect on the result, because
        // both are plain reads from the block with nothing between them.
        int secondary = *(( short* ) ( ( int ) val + 149296 ) );
        primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // Here the secondary fills the fourth slot of a instead of 0. Otherwise the sequence
        // matches b13, including the shared buffer at 3339 and the 1024 length.
        status = a(val , 1347 , primary , secondary , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        // As in b13, a nonzero status from a skips z and is returned unchanged.
        if (status == 0)
        {
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 b1o( k5* val , k6* var )
{
    return (k(val , 608 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1m( k5* val , k6* var )
{
    // h and ac pair on code 1017 with both shorts. Most other h and ac pairs in this part pass
    // only the primary.
    return (h(val , 1017 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b1l( k5* val , k6* var )
{
    return (ac(val , 1017 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1k( k5* val , k6* var )
{
    return (k(val , 641 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1i( k5* val , k6* var )
{
    // The z handlers that take a code read both shorts for 1602 and for 1616 to 1618. For 1619 to
    // 1621 they read only the primary.
    return (z(val , 1616 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1h( k5* val , k6* var )
{
    return (k(val , 643 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b1f( k5* val , k6* var )
{
    // The ah handlers pass both shorts for codes 154 to 156 and only the primary for 160 to 162.
    // None of them takes an int or a double.
    return (ah(val , 154 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1e( k5* val , k6* var )
{
    // i with codes 151 to 153 reads both shorts. The i calls with 147 to 150 and 157 to 159 read
    // only the primary.
    return (i(val , 151 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b1d( k5* val , k6* var )
{
    return (ag(val , 151 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1c( k5* val , k6* var )
{
    // h with code 1036 reads only the primary and ends with the int from 144491. b1b below sends
    // 1036 to ac without it.
    return (h(val , 1036 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b1b( k5* val , k6* var )
{
    return (ac(val , 1036 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b1a( k5* val , k6* var )
{
    // Only the primary short reaches z, and the four slots after it are all 0.
    return (z(val , 1619 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b09( k5* val , k6* var )
{
    // k with codes 646 to 660 reads only the primary short. Codes 642 to 645 read both shorts.
    return (k(val , 658 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b07( k5* val , k6* var )
{
    return (k(val , 652 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b05( k5* val , k6* var )
{
    return (k(val , 655 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b03( k5* val , k6* var )
{
    // ah with code 160 and the primary short only. Like every ah call here, it carries no int or
    // double.
    return (ah(val , 160 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b02( k5* val , k6* var )
{
    return (k(val , 649 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b00( k5* val , k6* var )
{
    // g with 1356 reads only the primary. b0z below sends the same code to a with the shared
    // buffer.
    return (g(val , 1356 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0z( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        // Same sequence as b13 with code 1356: primary only, the 1024-byte buffer at 3339, and z
        // only after a returns 0.
        int primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        status = a(val , 1356 , primary , 0 , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        if (status == 0)
        {
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 b0y( k5* val , k6* var )
{
    return (k(val , 646 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b0w( k5* val , k6* var )
{
    // h with code 1032, primary only, and the int from 144491. b0v passes 1032 to ac without that
    // int.
    return (h(val , 1032 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0v( k5* val , k6* var )
{
    return (ac(val , 1032 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0u( k5* val , k6* var )
{
    return (i(val , 157 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0t( k5* val , k6* var )
{
    return (ag(val , 157 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0s( k5* val , k6* var )
{
    // g with 1359 carries both shorts, while 1356 in b00 carried only the primary. b0r below is
    // the buffered form.
    return (g(val , 1359 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0r( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary;
        // Reads the secondary from 149296 and passes it in a's fourth slot, as b1p does for 1347.
        int secondary = *(( short* ) ( ( int ) val + 149296 ) );
        primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // Any nonzero status from a here is returned without calling z.
        status = a(val , 1359 , primary , secondary , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        if (status == 0)
        {
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 b0q( k5* val , k6* var )
{
    return (i(val , 147 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0p( k5* val , k6* var )
{
    return (ag(val , 147 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0o( k5* val , k6* var )
{
    // k with code 642 reads both shorts, as do codes 643 to 645.
    return (k(val , 642 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b0m( k5* val , k6* var )
{
    return (h(val , 1037 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0l( k5* val , k6* var )
{
    return (ac(val , 1037 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0k( k5* val , k6* var )
{
    // z with 1617 takes both shorts, while 1620 in b0e reads only the primary.
    return (z(val , 1617 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0j( k5* val , k6* var )
{
    return (k(val , 644 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b0h( k5* val , k6* var )
{
    return (ah(val , 155 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0g( k5* val , k6* var )
{
    // i with code 152 reads both shorts and the int from 144491. b0f passes 152 and the shorts to
    // ag.
    return (i(val , 152 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 b0f( k5* val , k6* var )
{
    return (ag(val , 152 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0e( k5* val , k6* var )
{
    return (z(val , 1620 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 b0d( k5* val , k6* var )
{
    return (k(val , 659 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 b0b( k5* val , k6* var )
{
    return (k(val , 653 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bz9( k5* val , k6* var )
{
    return (k(val , 656 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bz7( k5* val , k6* var )
{
    return (ah(val , 161 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bz6( k5* val , k6* var )
{
    return (k(val , 650 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bz4( k5* val , k6* var )
{
    // g with 1357 reads only the primary short. bz3 below is its buffered form.
    return (g(val , 1357 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bz3( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // The same code 1357 goes to a with the primary, four zeros and the shared 1024-byte
        // buffer at 3339.
        status = a(val , 1357 , primary , 0 , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        // z is reached only on status 0, so a nonzero status from a is returned unchanged.
        if (status == 0)
        {
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 bz2( k5* val , k6* var )
{
    return (k(val , 647 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bz0( k5* val , k6* var )
{
    return (h(val , 1033 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzz( k5* val , k6* var )
{
    return (ac(val , 1033 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzy( k5* val , k6* var )
{
    return (i(val , 158 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzx( k5* val , k6* var )
{
    return (ag(val , 158 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzw( k5* val , k6* var )
{
    // g with 1360 passes both shorts. bzv below is its buffered form.
    return (g(val , 1360 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzv( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary;
        int secondary = *(( short* ) ( ( int ) val + 149296 ) );
        primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // The secondary read above fills a's fourth slot. Everything else matches bz3.
        status = a(val , 1360 , primary , secondary , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        if (status == 0)
        {
            // z's status replaces a's, so 0 comes back only if both calls returned 0.
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 bzu( k5* val , k6* var )
{
    return (i(val , 148 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzt( k5* val , k6* var )
{
    return (ag(val , 148 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzs( k5* val , k6* var )
{
    return (h(val , 1038 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzr( k5* val , k6* var )
{
    return (ac(val , 1038 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzq( k5* val , k6* var )
{
    // z with 1618 takes both shorts, the last of the 1616 to 1618 group that does.
    return (z(val , 1618 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzp( k5* val , k6* var )
{
    return (k(val , 645 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bzn( k5* val , k6* var )
{
    return (ah(val , 156 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzm( k5* val , k6* var )
{
    // i with code 153 reads both shorts and the int from 144491. bzl below is its ag counterpart.
    return (i(val , 153 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzl( k5* val , k6* var )
{
    return (ag(val , 153 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzk( k5* val , k6* var )
{
    return (h(val , 1035 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 bzj( k5* val , k6* var )
{
    return (ac(val , 1035 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzi( k5* val , k6* var )
{
    // z with 1621 reads only the primary, like 1619 and 1620.
    return (z(val , 1621 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bzh( k5* val , k6* var )
{
    return (k(val , 660 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bzf( k5* val , k6* var )
{
    return (k(val , 654 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bzd( k5* val , k6* var )
{
    return (k(val , 657 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bzb( k5* val , k6* var )
{
    return (ah(val , 162 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 bza( k5* val , k6* var )
{
    return (k(val , 651 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 by8( k5* val , k6* var )
{
    // g with 1358 reads only the primary. by7 below is its buffered form.
    return (g(val , 1358 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 by7( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // Code 1358 goes to a with the primary, four zeros and the shared buffer. z follows only
        // if a returns 0.
        status = a(val , 1358 , primary , 0 , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        if (status == 0)
        {
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 by6( k5* val , k6* var )
{
    return (k(val , 648 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 by4( k5* val , k6* var )
{
    return (h(val , 1034 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 by3( k5* val , k6* var )
{
    return (ac(val , 1034 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 by2( k5* val , k6* var )
{
    return (i(val , 159 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 by1( k5* val , k6* var )
{
    return (ag(val , 159 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 by0( k5* val , k6* var )
{
    // g with 1361 passes both shorts. byz below is its buffered form.
    return (g(val , 1361 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byz( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary;
        int secondary = *(( short* ) ( ( int ) val + 149296 ) );
        primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // The secondary fills a's fourth slot, as in b0r and bzv, with the same buffer address and
        // length.
        status = a(val , 1361 , primary , secondary , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        if (status == 0)
        {
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 byy( k5* val , k6* var )
{
    // i with code 150 reads only the primary. byx passes the same code to ag without the int.
    return (i(val , 150 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byx( k5* val , k6* var )
{
    return (ag(val , 150 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 byw( k5* val , k6* var )
{
    return (i(val , 149 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byv( k5* val , k6* var )
{
    return (ag(val , 149 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 byu( k5* val , k6* var )
{
    // k with code 615 reads only the primary short and the double from 144383.
    return (k(val , 615 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bys( k5* val , k6* var )
{
    return (h(val , 1020 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byr( k5* val , k6* var )
{
    return (ac(val , 1020 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 byq( k5* val , k6* var )
{
    // i with code 141 reads only the primary. byp below sends 141 to ag without the int.
    return (i(val , 141 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byp( k5* val , k6* var )
{
    return (ag(val , 141 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 byo( k5* val , k6* var )
{
    // Together with 725 in b2m, code 633 is one of the k codes outside 607 to 611 and 642 to 645
    // that reads both shorts.
    return (k(val , 633 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 bym( k5* val , k6* var )
{
    return (k(val , 622 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 byk( k5* val , k6* var )
{
    return (k(val , 621 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( double* ) ( ( int ) val + 144383 ) ) ));
}

internal static unsafe System.UInt32 byi( k5* val , k6* var )
{
    // h with code 1026 reads only the primary and the int from 144491. byh below passes 1026 to ac
    // without it.
    return (h(val , 1026 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byh( k5* val , k6* var )
{
    return (ac(val , 1026 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 ));
}

internal static unsafe System.UInt32 byg( k5* val , k6* var )
{
    // g with 1351 passes both shorts. byf below is its buffered form.
    return (g(val , 1351 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , ( int ) *(( short* ) ( ( int ) val + 149296 ) ) , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}

internal static unsafe System.UInt32 byf( k5* val , k6* var )
{
    unsafe
    {
        System.UInt32 status;
        k5* buffer;
        int primary;
        int secondary = *(( short* ) ( ( int ) val + 149296 ) );
        primary = *(( short* ) ( ( int ) val + 149294 ) );
        buffer = ( k5* ) ( ( int ) val + 3339 );
        // Code 1351 goes to a with both shorts in the third and fourth slots and the shared
        // 1024-byte buffer at 3339.
        status = a(val , 1351 , primary , secondary , 0 , 0 , 0 , ( System.SByte* ) buffer , 1024);
        if (status == 0)
        {
            // Reached only when a returned 0. z's status then becomes the result.
            status = z(val , ( System.SByte* ) buffer);
        }
        return ( status );
    }

}

internal static unsafe System.UInt32 bye( k5* val , k6* var )
{
    // h with code 1023, the primary short only, and the int from 144491, the same shape as b1c and
    // the other primary-only h calls.
    return (h(val , 1023 , ( int ) *(( short* ) ( ( int ) val + 149294 ) ) , 0 , 0 , 0 , 0 , *(( int* ) ( ( int ) val + 144491 ) ) ));
}
}
