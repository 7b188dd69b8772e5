/*
 * Holds a natively allocated GpibState behind a disposable managed class and turns GPIB-related
 * instrument events into calls to Module1.DoGeneral, each with a fixed code. InitGpib must run
 * first: it builds the native state, attaches a CManagedIO to it, and only then does NativeState
 * become non-null. Dispose destroys and frees that state. The file also declares exception types
 * and a process-wide stack of shutdown handlers that run when the domain unloads or the process
 * exits.
 */
using System;
using System.Collections.Generic;
using AC_MiddleTierPublic;
using SystemVariables;
using System.Runtime.InteropServices;
using System.Collections;

namespace ManagedGpib
{
    /// <summary>
    /// Owns the unmanaged GpibState, created in InitGpib and released in _DisposeUnmanaged; the
    /// other public methods forward only to Module1.DoGeneral and do not read NativeState.
    /// </summary>
    public class CManagedGpib : System.IDisposable
    {
        public ISystemControl MiddleTierSystem;
        public byte vna_addr;
        unsafe public GpibState* NativeState;

        unsafe public CManagedGpib()
        {
            NativeState = null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the native destructor before freeing the memory, because the block must still be
        /// valid while it is being destructed.
        /// </summary>
        unsafe private void _DisposeUnmanaged()
        {
            GpibState* state;
            GpibState* ST = NativeState;
            if (ST != null)
            {
                state = ST;
                Module1.NonVirtualDestruct(state);
                Module1.FreeUnmanaged((void*)state);
                // Resetting to null makes a second Dispose a no-op instead of a double free.
                NativeState = null;
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
        {
            // bDisposing is not consulted, so unmanaged cleanup runs on every call.
            _DisposeUnmanaged();
        }

        /// <summary>
        /// Steps run in order: allocate and construct the native state, create SYSVars with
        /// dowaitfreqlistready cleared, initialise a CManagedIO with both, configure GPIB, store
        /// the IO object in the native slot, and finally send general code 10.
        /// </summary>
        unsafe public void InitGpib(ISystemControl MTSystem)
        {
            GpibState* p = (GpibState*)Module1.AllocateUnmanaged((uint)sizeof(GpibState));
            // If NonVirtualConstruct throws, constructed stays false and the finally block frees
            // the raw allocation so it does not leak; on success, ownership passes to NativeState.
            bool constructed = false;
            GpibState* state;
            try
            {
                if (p != null)
                {
                    state = Module1.NonVirtualConstruct(p);
                }
                else
                {
                    // A failed allocation leaves the state null without throwing, so InitGpib
                    // carries on with NativeState null.
                    state = null;
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    Module1.FreeUnmanaged((void*)p);
            }
            NativeState = state;
            MiddleTierSystem = MTSystem;

            SystemVariables.SYSVars SV = new SystemVariables.SYSVars(MTSystem);
            SV.dowaitfreqlistready = false;

            CManagedIO iointf = new CManagedIO();
            iointf.Init(MTSystem, SV);

            Module1.ConfigureGPIB(NativeState);
            // The IO object is stored only when native state exists; with a null state CManagedIO
            // is created but not attached.
            if (NativeState != null)
                Module1.StoreManagedIO(Module1.ManagedIOSlot(NativeState), iointf);
            Module1.DoGeneral(false, 10, 0, 0);
        }

        /// <summary>
        /// Passes false, a fixed code, zero status and the argument cast to uint, so a negative
        /// input wraps (for example -1 becomes 4294967295); the single-argument notifications below
        /// follow the same pattern.
        /// </summary>
        public void ChangeGPIBAddress(int address)
        {
            Module1.DoGeneral(false, (short)9, 0, (uint)address);
        }

        public void ChangeIPPort(int address)
        {
            Module1.DoGeneral(false, (short)11, 0, (uint)address);
        }

        public void FrontPanelKeystroke(int keynumber)
        {
            Module1.DoGeneral(false, (short)14, 0, (uint)keynumber);
        }

        public void GoToLocalPushed()
        {
            // Uses the one-argument overload of DoGeneral with true, unlike the other
            // notifications.
            Module1.DoGeneral(true);
        }

        public void LimitsFailuresOccurred(int failedchannels)
        {
            Module1.DoGeneral(false, (short)13, 0, (uint)failedchannels);
        }

        public void NewGPIBLanguage(int newlanguage)
        {
            Module1.DoGeneral(false, (short)18, 0, (uint)newlanguage);
        }

        /// <summary>
        /// Passes all four values through unchanged, so callers choose the code themselves; the
        /// fixed-code methods are shortcuts for particular values.
        /// </summary>
        public void RecordSystemMsg(
            [MarshalAs(UnmanagedType.U1)] bool hasacmd,
            short msgtype,
            short msgstat,
            int msginput)
        {
            Module1.DoGeneral(hasacmd, msgtype, msgstat, (uint)msginput);
        }

        public void RFUnlevelOccurred()
        {
            Module1.DoGeneral(false, (short)15, 0, 0);
        }

        public void ServiceLogEntryOccurred()
        {
            Module1.DoGeneral(false, (short)12, 0, 0);
        }

        public void UnlockOccurred()
        {
            Module1.DoGeneral(false, (short)17, 0, 0);
        }

        public void ResetOccurred()
        {
            Module1.DoGeneral(false, (short)19, 0, 0);
        }

        public void SaveLightBitmap()
        {
            // Saving and the two printing methods pass true as the first argument, while the event
            // notifications pass false.
            Module1.DoGeneral(true, (short)20, 0, 0);
        }

        public void PrintHardcopyTabular()
        {
            Module1.DoGeneral(true, (short)23, 0, 0);
        }

        public void PrintHardcopyGraphic()
        {
            Module1.DoGeneral(true, (short)24, 0, 0);
        }

        public void UpdateTCPPort()
        {
            Module1.DoGeneral(false, (short)22, 0, 0);
        }

        public void UpdateSweepBit(int val)
        {
            Module1.DoGeneral(false, (short)25, 0, (uint)val);
        }
    }
}

namespace Exceptions
{
    /// <summary>
    /// The filename argument becomes the exception message; the serialization constructor lets the
    /// exception be rebuilt after crossing a boundary.
    /// </summary>
    [System.Serializable]
    internal class ModuleLoadException : System.Exception
    {
        public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

        protected ModuleLoadException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public ModuleLoadException(string filename, System.Exception inner)
            : base(filename, inner)
        {
        }

        public ModuleLoadException(string filename)
            : base(filename)
        {
        }
    }

    /// <summary>
    /// Shares its name with System.Exception, so code inside this namespace that writes Exception
    /// gets this type.
    /// </summary>
    [System.Serializable]
    internal class Exception : System.Exception
    {
        protected Exception(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public Exception(string msg, System.Exception inner)
            : base(msg, inner)
        {
        }

        public Exception(string msg)
            : base(msg)
        {
        }
    }

    [System.Serializable]
    internal class OpenMPWithMultipleAppdomainsException : System.Exception
    {
        protected OpenMPWithMultipleAppdomainsException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        public OpenMPWithMultipleAppdomainsException() { }
    }
}

/// <summary>
/// A single shared Stack of EventHandler delegates; when the domain unloads or the process exits,
/// they run newest-first because a Stack enumerates in last-in, first-out order.
/// </summary>
internal class ShutdownHandlerStack : System.Collections.Stack
{
    [System.Security.SecurityCritical]
    static ShutdownHandlerStack()
    {
        // The lock object is created before Instance, so AddHandler never sees a null _mutex.
        _mutex = new object();
        Instance = new ShutdownHandlerStack();
    }

    [System.Security.SecuritySafeCritical]
    private ShutdownHandlerStack()
    {
        // register this instance to get events.
        System.EventHandler s = new System.EventHandler(this.OnShutdown);
        // Both events are wired to OnShutdown, so the registered handlers run when either event
        // fires.
        System.AppDomain.CurrentDomain.DomainUnload += s;
        System.AppDomain.CurrentDomain.ProcessExit += s;
    }

    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    private void OnShutdown(object sender, System.EventArgs args)
    {
        bool lockTaken = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            //cooperatively get the lock
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            // Monitor.Enter sets lockTaken only once the lock is held, which lets the finally
            // block release it only in that case.
            System.Threading.Monitor.Enter(_mutex, ref lockTaken);

            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    System.EventHandler h = (System.EventHandler)e.Current;
                    // An exception from a handler stops the remaining handlers and propagates
                    // after the enumerator is disposed and the lock is released.
                    h.Invoke(sender, args);
                }
            }
            finally
            {
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
        }
        finally
        {
            if (lockTaken)
            {
                System.Threading.Monitor.Exit(_mutex);
            }
        }
    }

    [System.Security.SecuritySafeCritical]
    internal void AddHandler(System.EventHandler b)
    {
        bool lockTaken = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // cooperatively get the lock
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            System.Threading.Monitor.Enter(_mutex, ref lockTaken);
            // PrepareDelegate prepares the handler in advance so it can run from the constrained
            // shutdown path.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(b);
            base.Push(b);
        }
        finally
        {
            if (lockTaken)
            {
                System.Threading.Monitor.Exit(_mutex);
            }
        }
    }

    private static object _mutex;
    internal static ShutdownHandlerStack Instance;

}
