#if MANAGEDGPIB_HANDLERS // namespaces of the middle tier, used only by the handlers below
using AC.CommonInterfaces;
using AC.DataItemClasses;
using AC.DspTypes;
using AC.EventLog;
using AC.MiddleTier.Common;
using AC.MiddleTier.Equipment;
using AC.MiddleTier.GenomData;
using AC.MiddleTier.Instrument.RetVal;
#endif
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType pins each of these statics at one address for the life of the
    /// application domain. Native code can then keep pointers to them.
    /// </summary>
    [FixedAddressValueType]
    internal static PinnedStatic u37;
    [FixedAddressValueType]
    internal static int u4c;
    [FixedAddressValueType]
    internal static PinnedStatic u4d;
    [FixedAddressValueType]
    internal static int u4i;
    [FixedAddressValueType]
    internal static PinnedStatic u4j;
    [FixedAddressValueType]
    internal static bool u4l;
    [FixedAddressValueType]
    internal static PinnedStatic u4m;
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* u45;
    [FixedAddressValueType]
    internal static unsafe void* u46;
    [FixedAddressValueType]
    internal static int u47;
    [FixedAddressValueType]
    internal static uint u49;
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* u5a;

    /// <summary>
    /// An encoded pointer can only be decoded by DecodePointer within the same process, so values
    /// stored through these calls must not be persisted or shared across processes.
    /// </summary>
    [DllImport("KERNEL32.dll")]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static unsafe extern void* DecodePointer(void* p0);

    [DllImport("KERNEL32.dll")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void* EncodePointer(void* p0);

#if MANAGEDGPIB_HANDLERS // native runtime entry points and forwarders to them; those the built code calls have managed bodies in ManagedGpib/Runtime.cs
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* a(sbyte* p0, sbyte* p1, uint p2);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int c(sbyte* p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool a(int p0, short p1, [MarshalAs(UnmanagedType.U1)] bool p2, sbyte* p3, [MarshalAs(UnmanagedType.U1)] bool p4, [MarshalAs(UnmanagedType.U1)] bool p5);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.U1)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe bool a(sbyte* p0, sbyte* p1, uint p2, uint* p3, [MarshalAs(UnmanagedType.U1)] bool p4, long p5);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool a(sbyte* p0, sbyte* p1, uint p2, uint* p3, long p4);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool a(sbyte* p0, uint* p1, int* p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    internal static extern unsafe int b(sbyte* p0, uint p1, sbyte* p2);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void a(short p0, sbyte* p1);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* a(short p0, uint p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void* b(uint p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int j();

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int advo(sbyte* p0, sbyte* p1, uint p2);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe double b(sbyte* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int a(sbyte* p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int c(int p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int b(int p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int a(sbyte* p0, sbyte** p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int a(int p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool c(short p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void a(short p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, ServiceRequestStatus p3);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ushort i();

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void a([MarshalAs(UnmanagedType.U1)] bool p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void b(short p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void a(short p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void a(short p0, byte p1);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void a(short p0, byte p1, ushort p2, ushort p3, sbyte* p4, ushort p5);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void h();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void a(void* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* a(uint p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void a(void* p0, void* p1, void* p2, void* p3);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void g();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int advn(sbyte* p0, uint p1, sbyte* p2);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* advm(sbyte* p0, sbyte* p1);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* adur(sbyte* p0, int p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* adus(sbyte* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void f();

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int* e();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void a([MarshalAs(UnmanagedType.U1)] bool p0, short p1, short p2, uint p3);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* d();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void c();

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void advp(uint p0);

    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void b();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void a();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int a(xv* p0);

    /// <summary>
    /// b, a and the sbyte* overload of b forward their arguments unchanged to adus, adur and advm,
    /// so they add no checks of their own.
    /// </summary>
    internal static unsafe sbyte* b(sbyte* val, int var)
    {
        return adus(val, var);
    }

    internal static unsafe sbyte* a(sbyte* val, int var)
    {
        return adur(val, var);
    }

    internal static unsafe sbyte* b(sbyte* val, sbyte* var)
    {
        return advm(val, var);
    }
#endif

#if MANAGEDGPIB_HANDLERS // command handlers: left out of the build (see README)
    /// <summary>
    /// Every handler has the same (k5*, k6*) → uint shape so that any of them can sit behind one
    /// numbered setup action. None of the shown handlers reads the k6* argument.
    /// </summary>
    internal static unsafe uint d4m(k5* val, k6* var)
    {
        // d4m and d4l make the identical call c(val, 0, 1, true), so a change meant for one must
        // be copied by hand to the other.
        return c(val, 0, 1, true);
    }

    internal static unsafe uint d4l(k5* val, k6* var)
    {
        return c(val, 0, 1, true);
    }

    internal static unsafe uint d4k(k5* val, k6* var)
    {
        return c(val, 0, 3, true);
    }

    internal static unsafe uint d4j(k5* val, k6* var)
    {
        return c(val, 0, 2, true);
    }

    internal static unsafe uint d4i(k5* val, k6* var)
    {
        return z(val, 0x602, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d4h(k5* val, k6* var)
    {
        return c(val, 0, 6, true);
    }

    internal static unsafe uint d4g(k5* val, k6* var)
    {
        // The argument is read from val at the moment of dispatch, so it must be stored before
        // this handler runs. The double at 0x233ff takes 8 bytes and ends where the float at
        // 0x23407 starts; the int at 0x2340b follows 4 bytes later. The three values are packed
        // back to back (0x233ff + 8 = 0x23407, 0x23407 + 4 = 0x2340b), and a wider write to any
        // one of them overlaps the next.
        return k(val, 0x22f, 0, 0, 0, 0, 0, *(double*) ((byte*) val + 0x233ff));
    }

    internal static unsafe uint d4e(k5* val, k6* var)
    {
        uint result = z(val, 0x626, 0, 0, 0, 0, 0);
        // The b call runs only if z returned 0, so a failure on 0x626 skips the 0x5c write and
        // surfaces that first nonzero code.
        if (result == 0)
            result = b(val, 0x5c, 0, 0, 0, 0, 0, 1);
        return result;
    }

    internal static unsafe uint d4d(k5* val, k6* var)
    {
        // d4d, d4c, d34 and d3s cover all four combinations of the two flags: (1,0), (0,1), (0,0)
        // and (1,1).
        return r(val, 1, 0);
    }

    internal static unsafe uint d4c(k5* val, k6* var)
    {
        return r(val, 0, 1);
    }

    internal static unsafe uint d4b(k5* val, k6* var)
    {
        return ak(val);
    }

    internal static unsafe uint d4a(k5* val, k6* var)
    {
        // d4a, d3y and d3v differ only in the second number passed to y: 2, 3 and 4.
        return y(val, 0, 2);
    }

    internal static unsafe uint d39(k5* val, k6* var)
    {
        return b(val, 0x31, 0, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d38(k5* val, k6* var)
    {
        return b(val, 0x31, 0, 0, 0, 0, 0, 1);
    }

    internal static unsafe uint d37(k5* val, k6* var)
    {
        return ah(val, 0x31, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d36(k5* val, k6* var)
    {
        // This shares the int at 0x2340b with every e call that passes that field, and it is read
        // at dispatch time. d35 passes the same code 0x3b5 to ad with no value, so the two
        // handlers should change together.
        return e(val, 0x3b5, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d35(k5* val, k6* var)
    {
        return ad(val, 0x3b5, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d34(k5* val, k6* var)
    {
        return r(val, 0, 0);
    }

    internal static unsafe uint d33(k5* val, k6* var)
    {
        // d33, d30, d3w and d3u all pass 12u, while d3z, d3x, d3t and d3r all pass 21u. Handlers
        // in the same group are interchangeable as written.
        return aduy(val, 0, 12u);
    }

    internal static unsafe uint d32(k5* val, k6* var)
    {
        // This is paired with d31 on code 0x3b6 and takes the same int field at 0x2340b.
        return e(val, 0x3b6, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d31(k5* val, k6* var)
    {
        return ad(val, 0x3b6, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d30(k5* val, k6* var)
    {
        return aduy(val, 0, 12u);
    }

    internal static unsafe uint d3z(k5* val, k6* var)
    {
        return aduy(val, 0, 21u);
    }

    internal static unsafe uint d3y(k5* val, k6* var)
    {
        return y(val, 0, 3);
    }

    internal static unsafe uint d3x(k5* val, k6* var)
    {
        return aduy(val, 0, 21u);
    }

    internal static unsafe uint d3w(k5* val, k6* var)
    {
        return aduy(val, 0, 12u);
    }

    internal static unsafe uint d3v(k5* val, k6* var)
    {
        return y(val, 0, 4);
    }

    internal static unsafe uint d3u(k5* val, k6* var)
    {
        return aduy(val, 0, 12u);
    }

    internal static unsafe uint d3t(k5* val, k6* var)
    {
        return aduy(val, 0, 21u);
    }

    internal static unsafe uint d3s(k5* val, k6* var)
    {
        return r(val, 1, 1);
    }

    internal static unsafe uint d3r(k5* val, k6* var)
    {
        return aduy(val, 0, 21u);
    }

    internal static unsafe uint d3q(k5* val, k6* var)
    {
        // This is paired with d3p on code 0x3b7.
        return e(val, 0x3b7, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d3p(k5* val, k6* var)
    {
        return ad(val, 0x3b7, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d3o(k5* val, k6* var)
    {
        // d3o, d3n and d3m pass false as the last argument, while d2p, d2o and d4l pass true for
        // the same numbers 7, 8 and 1.
        return c(val, 0, 7, false);
    }

    internal static unsafe uint d3n(k5* val, k6* var)
    {
        return c(val, 0, 8, false);
    }

    internal static unsafe uint d3m(k5* val, k6* var)
    {
        return c(val, 0, 1, false);
    }

    internal static unsafe uint d3l(k5* val, k6* var)
    {
        // This is paired with d3k on code 0x3b8.
        return e(val, 0x3b8, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d3k(k5* val, k6* var)
    {
        return ad(val, 0x3b8, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d3j(k5* val, k6* var)
    {
        // This is paired with d3i on code 0x3b9.
        return e(val, 0x3b9, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d3i(k5* val, k6* var)
    {
        return ad(val, 0x3b9, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d3h(k5* val, k6* var)
    {
        return aj(val);
    }

    internal static unsafe uint d3g(k5* val, k6* var)
    {
        // Unlike the other e calls, this one passes a literal 1, so it ignores the field at
        // 0x2340b.
        return e(val, 0x35b, 0, 0, 0, 0, 0, 1);
    }

    internal static unsafe uint d3f(k5* val, k6* var)
    {
        // The e/ad pairs on codes 0x345, 0x346, 0x347, 0x348 and 0x3dc follow the same pattern:
        // the first handler passes the int at 0x2340b, and the second passes the same code with no
        // value.
        return e(val, 0x345, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d3e(k5* val, k6* var)
    {
        return ad(val, 0x345, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d3d(k5* val, k6* var)
    {
        return e(val, 0x346, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d3c(k5* val, k6* var)
    {
        return ad(val, 0x346, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d3b(k5* val, k6* var)
    {
        // The 0x400 length passed next is the byte count the callee may write at offset 0xd0b of
        // val, so at least 1024 bytes must lie past that offset. d3a and d23 use the same region,
        // so each overwrites what the last one left there.
        k5* buffer = (k5*) ((byte*) val + 0xd0b);
        uint result = a(val, 0x4c9, 0, 0, 0, 0, 0, (sbyte*) buffer, 0x400);
        // This second call runs only when the first returned 0; any nonzero result from the first
        // call is returned unchanged and z never sees the buffer.
        if (result == 0)
            result = z(val, (sbyte*) buffer);
        return result;
    }

    internal static unsafe uint d3a(k5* val, k6* var)
    {
        k5* buffer = (k5*) ((byte*) val + 0xd0b);
        // This uses the same shared 1024-byte region at 0xd0b as d3b and d23, with code 0x4c7 in
        // place of 0x4c9.
        uint result = a(val, 0x4c7, 0, 0, 0, 0, 0, (sbyte*) buffer, 0x400);
        if (result == 0)
            result = z(val, (sbyte*) buffer);
        return result;
    }

    internal static unsafe uint d29(k5* val, k6* var)
    {
        return e(val, 0x347, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d28(k5* val, k6* var)
    {
        return ad(val, 0x347, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d27(k5* val, k6* var)
    {
        return e(val, 0x348, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d26(k5* val, k6* var)
    {
        return ad(val, 0x348, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d25(k5* val, k6* var)
    {
        return e(val, 0x3dc, 0, 0, 0, 0, 0, *(int*) ((byte*) val + 0x2340b));
    }

    internal static unsafe uint d24(k5* val, k6* var)
    {
        return ad(val, 0x3dc, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d23(k5* val, k6* var)
    {
        k5* buffer = (k5*) ((byte*) val + 0xd0b);
        // This uses the same shared 1024-byte region at 0xd0b as d3b and d3a, with code 0x4ce.
        uint result = a(val, 0x4ce, 0, 0, 0, 0, 0, (sbyte*) buffer, 0x400);
        if (result == 0)
            result = z(val, (sbyte*) buffer);
        return result;
    }

    internal static unsafe uint d22(k5* val, k6* var)
    {
        // This reads the same double at 0x233ff as d4g, but with code 600 in place of 0x22f.
        return k(val, 600, 0, 0, 0, 0, 0, *(double*) ((byte*) val + 0x233ff));
    }

    internal static unsafe uint d20(k5* val, k6* var)
    {
        return c(val, 0, 4, true);
    }

    internal static unsafe uint d2z(k5* val, k6* var)
    {
        // d2z and d2y differ only in the last argument, 0 and 1, and d2x passes the same code 0x11
        // to ah. The same pattern holds for code 0x31 in d39, d38 and d37, and for code 1 in d2r,
        // d2t and d2s.
        return b(val, 0x11, 0, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d2y(k5* val, k6* var)
    {
        return b(val, 0x11, 0, 0, 0, 0, 0, 1);
    }

    internal static unsafe uint d2x(k5* val, k6* var)
    {
        return ah(val, 0x11, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d2w(k5* val, k6* var)
    {
        // This returns 0 without touching the instrument. Since 0 is the value the chained
        // handlers above treat as "continue", this action always reports success.
        return 0;
    }

    internal static unsafe uint d2v(k5* val, k6* var)
    {
        // The float at 0x23407 sits between the double at 0x233ff and the int at 0x2340b, so it
        // must stay 4 bytes wide.
        return a(val, 0x162, 0, 0, 0, 0, 0, *(float*) ((byte*) val + 0x23407));
    }

    internal static unsafe uint d2t(k5* val, k6* var)
    {
        return b(val, 1, 0, 0, 0, 0, 0, 1);
    }

    internal static unsafe uint d2s(k5* val, k6* var)
    {
        return ah(val, 1, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d2r(k5* val, k6* var)
    {
        return b(val, 1, 0, 0, 0, 0, 0, 0);
    }

    internal static unsafe uint d2q(k5* val, k6* var)
    {
        return c(val, 0, 9, true);
    }

    internal static unsafe uint d2p(k5* val, k6* var)
    {
        return c(val, 0, 7, true);
    }

    internal static unsafe uint d2o(k5* val, k6* var)
    {
        return c(val, 0, 8, true);
    }

    internal static unsafe uint d2n(k5* val, k6* var)
    {
        return c(val, 0, 5, true);
    }

    internal static unsafe uint d2m(k5* val, k6* var)
    {
        return z(val, 0x5ef, 0, 0, 0, 0, 0);
    }
#endif
}
