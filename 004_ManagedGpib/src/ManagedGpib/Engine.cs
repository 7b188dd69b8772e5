using System;
using System.Runtime.InteropServices;

/// <summary>
/// The engine's entry points that CManagedGpib calls (lifecycle, configuration and DoGeneral),
/// and the state-block routines of the built Module1 files that no file holds, written from
/// their callers.
/// </summary>
internal partial class Module1
{
    // Settings kept in the state block. Each sits where the engine's stored-value report (d(state,
    // selector) of Module1.SettingSequences.cs) reads it: selector 4 the GPIB address, 12 the IP
    // port, 16 the TCP port. The command language is the reporting mode at 4400 that the status
    // model switches on.
    internal const int GpibAddressOffset = 4392;
    internal const int IpPortOffset = 153244;
    internal const int TcpPortOffset = 166164;
    internal const int LanguageOffset = 4400;
    // The current channel (4366), service requests allowed (4411), remote state and the last
    // front-panel key.
    internal const int ChannelOffset = 4366;
    internal const int RequestsEnabledOffset = 4411;
    internal const int RemoteOffset = 4413;
    internal const int KeystrokeOffset = 4414;
    // The managed-IO slot, and the last system message and the hardcopy or bitmap request with
    // its count.
    internal const int ManagedIOOffset = 192992;
    internal const int MessageTypeOffset = 193000;
    internal const int MessageStatusOffset = 193002;
    internal const int MessageInputOffset = 193004;
    internal const int RequestOffset = 193008;
    internal const int RequestCountOffset = 193012;

    /// <summary>The engine's state block, set by ConfigureGPIB.</summary>
    internal static unsafe k5* stateBlock;

    /// <summary>The stored header prefix of the parser: raw length, length without brackets, text.</summary>
    internal static uint headerPrefixRawLength;
    internal static uint headerPrefixLength;
    internal static unsafe sbyte* headerPrefix;

    /// <summary>Set when the engine is asked to stop waiting (bo of Module1.StatusRegisters.cs).</summary>
    internal static bool stopWaiting;

    internal static unsafe void* AllocateUnmanaged(uint size)
    {
        return a(size);
    }

    internal static unsafe void FreeUnmanaged(void* block)
    {
        a(block);
    }

    /// <summary>Constructs the engine in its holder: the state block is created and kept there.</summary>
    internal static unsafe GpibState* NonVirtualConstruct(GpibState* holder)
    {
        CreateWriter(holder);
        return AsWriterHolder(holder);
    }

    internal static unsafe void NonVirtualDestruct(GpibState* holder)
    {
        if (stateBlock == (k5*)holder->Writer)
        {
            stateBlock = null;
        }
        DestroyWriter(holder);
    }

    /// <summary>Makes the holder's state block the engine's current one.</summary>
    internal static unsafe void ConfigureGPIB(GpibState* holder)
    {
        stateBlock = holder == null ? null : (k5*)holder->Writer;
    }

    /// <summary>The state block's constructor: zeroed, counters at 1, language 1.</summary>
    internal static unsafe k5* cd(k5* memory)
    {
        for (int offset = 0; offset < sizeof(k5); offset++)
        {
            *((byte*)memory + offset) = 0;
        }
        InitInnerVariable(memory);
        *((byte*)memory + NewLineTextOffset) = (byte)'\n';
        *(ushort*)((byte*)memory + LanguageOffset) = 1;
        *((byte*)memory + RequestsEnabledOffset) = 1;
        return memory;
    }

    /// <summary>The state block's destructor: releases the managed-IO handle it holds.</summary>
    internal static unsafe void cc(k5* writer)
    {
        ManagedIOHandle* slot = (ManagedIOHandle*)((byte*)writer + ManagedIOOffset);
        if (slot->Handle != 0)
        {
            FreeManagedIOHandle(slot);
        }
    }

    /// <summary>The managed-IO slot of the holder's state block, or null without one.</summary>
    internal static unsafe ManagedIOHandle* ManagedIOSlot(GpibState* holder)
    {
        return holder == null || holder->Writer == 0 ? null : (ManagedIOHandle*)((byte*)holder->Writer + ManagedIOOffset);
    }

    /// <summary>Go to local: the front panel's local key leaves remote state.</summary>
    internal static unsafe void DoGeneral(bool hasCmd)
    {
        if (stateBlock != null)
        {
            e(stateBlock, false);
        }
    }

    /// <summary>
    /// One event or setting from the middle tier, by type code: 9 GPIB address, 10 start, 11 IP
    /// port, 12 service-log entry, 13 limit failures, 14 front-panel key, 15 RF unlevel, 17
    /// unlock, 18 language, 19 reset, 20 save bitmap, 22 TCP port, 23 and 24 tabular and graphic
    /// hardcopy, 25 sweep bit. Other codes are kept as the last system message.
    /// </summary>
    internal static unsafe void DoGeneral(bool hasCmd, short type, short stat, uint input)
    {
        k5* val = stateBlock;
        if (val == null)
        {
            return;
        }
        byte* basePtr = (byte*)val;
        *(short*)(basePtr + MessageTypeOffset) = type;
        *(short*)(basePtr + MessageStatusOffset) = stat;
        *(uint*)(basePtr + MessageInputOffset) = input;
        switch (type)
        {
            case 9:
                *(ushort*)(basePtr + GpibAddressOffset) = (ushort)input;
                break;
            case 10:
                InitInnerVariable(val);
                b(val, true);
                break;
            case 11:
                *(int*)(basePtr + IpPortOffset) = (int)input;
                break;
            case 12:
                // A service-log entry is a device-dependent error (event status bit 0x08).
                d(val, (byte)8);
                break;
            case 13:
                b(val, input);
                break;
            case 14:
                // A front-panel key is a user request (event status bit 0x40).
                *(int*)(basePtr + KeystrokeOffset) = (int)input;
                d(val, (byte)64);
                break;
            case 15:
                b6(val);
                break;
            case 17:
                b5(val);
                break;
            case 18:
                *(ushort*)(basePtr + LanguageOffset) = (ushort)input;
                break;
            case 19:
                b(val, false);
                break;
            case 20:
            case 23:
            case 24:
                *(short*)(basePtr + RequestOffset) = type;
                *(int*)(basePtr + RequestCountOffset) += 1;
                if (type == 23)
                {
                    // The tabular hardcopy: the report table, formatted, to the printer.
                    PrintReportWithHeader(val, true, false, false);
                }
                else if (type == 24)
                {
                    // The graphic hardcopy: its header, to the printer.
                    ResetPrintState(val, false, false);
                    PrintHeader(val);
                }
                break;
            case 22:
                *(int*)(basePtr + TcpPortOffset) = *(int*)(basePtr + IpPortOffset);
                break;
            case 25:
                // The sweep bit (0x08) of the operation register follows the value.
                a(val, (ushort)17, input != 0 ? 8u : 0u, input != 0 ? 0u : 8u);
                break;
        }
    }

    /// <summary>Remote enable: the engine enters (true) or leaves (false) remote state.</summary>
    internal static unsafe void e(k5* val, bool remote)
    {
        *((byte*)val + RemoteOffset) = (byte)(remote ? 1 : 0);
    }

    /// <summary>Raises the status byte bits of a request and asks for service when force is set.</summary>
    internal static unsafe void b(k5* val, ushort statusRegister, bool force)
    {
        if (force)
        {
            *((byte*)val + 4410) = 0;
        }
        b(val, (byte)statusRegister);
    }

    /// <summary>Reports the status to the bus for the current channel.</summary>
    internal static unsafe void a(k5* val, ServiceRequestStatus status)
    {
        a(*(short*)((byte*)val + ChannelOffset), *((byte*)val + RequestsEnabledOffset) != 0, false, status);
    }

    /// <summary>A status register by number, at index 0.</summary>
    internal static unsafe StatusRegister* e(k5* val, ushort register)
    {
        return a(val, (short)0, register);
    }

    /// <summary>
    /// The status registers, in the layout that the register reset of Module1.StatusRegisters.cs
    /// walks: 17 operation, 18 questionable and 19 questionable limit, then 5 to 16 in single
    /// blocks, three-instance blocks (7, 12, 15) and ten-instance blocks (9, 16).
    /// </summary>
    internal static unsafe StatusRegister* a(k5* val, short index, ushort register)
    {
        int offset;
        int count = 1;
        switch (register)
        {
            case 5: offset = 142620; break;
            case 6: offset = 142640; break;
            case 7: offset = 142660; count = 3; break;
            case 8: offset = 142720; break;
            case 9: offset = 142740; count = 10; break;
            case 10: offset = 142940; break;
            case 11: offset = 142960; break;
            case 12: offset = 142980; count = 3; break;
            case 13: offset = 143040; break;
            case 14: offset = 143060; break;
            case 15: offset = 143080; count = 3; break;
            case 16: offset = 143140; count = 10; break;
            case 17: offset = 142560; break;
            case 18: offset = 142580; break;
            case 19: offset = 142600; break;
            default: return null;
        }
        if (index < 0 || index >= count)
        {
            return null;
        }
        return (StatusRegister*)((byte*)val + offset + index * 20);
    }

    /// <summary>
    /// A field of an indexed register: 1 state, 2 positive filter, 3 negative filter, 4 event
    /// (latched condition), others the enable, as the register writers of
    /// Module1.StatusRegisters.cs number them.
    /// </summary>
    internal static unsafe uint* a(k5* val, short index, ushort register, ushort field)
    {
        StatusRegister* reg = a(val, index, register);
        if (reg == null)
        {
            return null;
        }
        switch (field)
        {
            case 1: return (uint*)reg;
            case 2: return (uint*)reg + 2;
            case 3: return (uint*)reg + 1;
            case 4: return (uint*)reg + 3;
        }
        return (uint*)reg + 4;
    }

    /// <summary>The same field of a register at index 0.</summary>
    internal static unsafe uint* d(k5* val, ushort register, ushort field)
    {
        return a(val, (short)0, register, field);
    }
}
