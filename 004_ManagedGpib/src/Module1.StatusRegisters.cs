using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void b(k5* val, [MarshalAs(UnmanagedType.U1)] bool clearAll)
    {
        byte* basePtr = (byte*)val;
        a(val, (StatusRegister*)(basePtr + 142560), clearAll);
        a(val, (StatusRegister*)(basePtr + 142580), clearAll);
        a(val, (StatusRegister*)(basePtr + 142600), clearAll);
        a(val, (StatusRegister*)(basePtr + 142620), clearAll);
        a(val, (StatusRegister*)(basePtr + 142640), clearAll);
        a(val, (StatusRegister*)(basePtr + 142720), clearAll);
        a(val, (StatusRegister*)(basePtr + 142940), clearAll);
        a(val, (StatusRegister*)(basePtr + 142960), clearAll);
        a(val, (StatusRegister*)(basePtr + 143040), clearAll);
        a(val, (StatusRegister*)(basePtr + 143060), clearAll);

        short index = 0;
        do
        {
            // Each register block is 20 bytes, five ints, so index 0..2 here gives offsets 142660,
            // 142680 and 142700.
            a(val, (StatusRegister*)(basePtr + (index + 7133) * 20), clearAll);
            a(val, (StatusRegister*)(basePtr + (index + 7149) * 20), clearAll);
            a(val, (StatusRegister*)(basePtr + (index + 7154) * 20), clearAll);
            index++;
        }
        while (index < 3);

        index = 0;
        do
        {
            // Ten consecutive blocks from 142740, one per index 0..9, matching the 0..9 clamp in
            // the indexed dispatch.
            a(val, (StatusRegister*)(basePtr + (index + 7137) * 20), clearAll);
            a(val, (StatusRegister*)(basePtr + (index + 7157) * 20), clearAll);
            index++;
        }
        while (index < 10);
    }

    internal static unsafe void a(k5* val, StatusRegister* register, [MarshalAs(UnmanagedType.U1)] bool clearAll)
    {
        int* fields = (int*)register;
        // State and latched condition are always cleared. The transition filters and enable
        // survive unless clearAll is set.
        fields[0] = 0;
        fields[3] = 0;
        if (clearAll)
        {
            fields[1] = 0;
            fields[2] = 0;
            fields[4] = 0;
        }
    }

    internal static unsafe void b(k5* val, uint mask)
    {
        // The ushort at 4400 selects the reporting mode. Mode 1 uses registers 17..19, mode 2 uses
        // the group bytes, and mode 3 uses the byte at 142550. Any other value does nothing.
        int mode = *(ushort*)((byte*)val + 4400);
        if (mode != 1)
        {
            if (mode == 2)
            {
                a(val, (ushort)3, (ushort)16, (ushort)0);
            }
        }
        else
        {
            a(val, (ushort)19, mask, 0u);
        }
    }

    internal static unsafe void b6(k5* val)
    {
        int mode = *(ushort*)((byte*)val + 4400);
        if (mode != 1)
        {
            if (mode == 2)
            {
                a(val, (ushort)4, (ushort)256, (ushort)0);
            }
        }
        else
        {
            a(val, (ushort)18, 1u, 0u);
        }
    }

    internal static unsafe void b5(k5* val)
    {
        if (*(ushort*)((byte*)val + 4400) == 1)
        {
            a(val, (ushort)18, 4u, 0u);
        }
    }

    internal static unsafe void b4(k5* val)
    {
        if (*(ushort*)((byte*)val + 4400) == 1)
        {
            a(val, (ushort)18, 8u, 0u);
        }
    }

    internal static unsafe void b3(k5* val)
    {
        int mode = *(ushort*)((byte*)val + 4400);
        if (mode != 1)
        {
            if (mode == 2)
            {
                a(val, (ushort)4, (ushort)1, (ushort)0);
            }
        }
        else
        {
            a(val, (ushort)17, 1u, 0u);
        }
    }

    internal static unsafe void b2(k5* val)
    {
        int mode = *(ushort*)((byte*)val + 4400);
        switch (mode)
        {
            case 1:
                a(val, (ushort)17, 2u, 0u);
                break;
            case 2:
                a(val, (ushort)4, (ushort)8, (ushort)0);
                break;
            case 3:
                b(val, (byte)16);
                break;
        }
    }

    internal static unsafe void b1(k5* val)
    {
        int mode = *(ushort*)((byte*)val + 4400);
        switch (mode)
        {
            case 1:
                a(val, (ushort)17, 4u, 0u);
                break;
            case 2:
                a(val, (ushort)4, (ushort)4, (ushort)0);
                break;
            case 3:
                a(val, (byte)2, (byte)0);
                break;
        }
    }

    internal static unsafe void d(k5* val, byte bits)
    {
        byte* basePtr = (byte*)val;
        short channel = *(short*)(basePtr + 4366);
        // The per-channel arrays sit 15 bytes apart: pending at 142490, its enable at 142505,
        // status at 142520 and service enable at 142535.
        byte* pending = basePtr + channel + 142490;
        byte value = (byte)(*pending | bits);
        *pending = value;
        // Status bit 0x20 summarises pending bits that are enabled. It is recomputed from the
        // whole byte, so bits already pending can set it as well.
        if ((byte)(basePtr[channel + 142505] & value) != 0)
        {
            b(val, (byte)32);
        }
        else
        {
            a(val, (byte)32);
        }
    }

    internal static unsafe uint a6(k5* val, int enable)
    {
        byte* basePtr = (byte*)val;
        short channel = *(short*)(basePtr + 4366);
        basePtr[channel + 142505] = (byte)enable;
        byte* channelBase = basePtr + channel;
        if ((byte)(channelBase[142505] & channelBase[142490]) != 0)
        {
            b(val, (byte)32);
        }
        else
        {
            a(val, (byte)32);
        }
        return 0u;
    }

    internal static unsafe uint b0(k5* val)
    {
        byte* basePtr = (byte*)val;
        return a(val, (int)basePtr[*(short*)(basePtr + 4366) + 142505]);
    }

    internal static unsafe uint bz(k5* val)
    {
        byte* basePtr = (byte*)val;
        // Reading returns the old pending bits and clears them, so bit 0x20 is always dropped.
        byte* pending = basePtr + *(short*)(basePtr + 4366) + 142490;
        int previous = *pending;
        *pending = 0;
        a(val, (byte)32);
        return a(val, previous);
    }

    internal static unsafe uint a5(k5* val, int mask)
    {
        c(val, (byte)mask);
        return 0u;
    }

    internal static unsafe uint by(k5* val)
    {
        byte* basePtr = (byte*)val;
        return a(val, (int)basePtr[*(short*)(basePtr + 4366) + 142535]);
    }

    internal static unsafe uint bx(k5* val)
    {
        byte* basePtr = (byte*)val;
        uint result = a(val, (int)basePtr[*(short*)(basePtr + 4366) + 142520]);
        // A zero status also clears the latched condition of register 17 and reports it inactive.
        if (result == 0u)
        {
            *(int*)d(val, (ushort)17, (ushort)4) = 0;
            a(val, (ushort)17, false);
        }
        return result;
    }

    internal static unsafe void c(k5* val, byte mask)
    {
        bool expected = true;
        byte* basePtr = (byte*)val;
        byte* enableReg = basePtr + *(short*)(basePtr + 4366) + 142535;
        // Writing the service enable first and then re-running bv means the request line follows
        // the new mask at once. The edge test gets the old enable, so a new request is raised only
        // for status bits the old mask did not already cover.
        byte previousEnable = *enableReg;
        *enableReg = (byte)(mask & 191);
        bv(val);
        if (b(val, basePtr[*(short*)(basePtr + 4366) + 142520], previousEnable) == expected)
        {
            basePtr[*(short*)(basePtr + 4366) + 142475] = 1;
            a(*(short*)(basePtr + 4366));
        }
    }

    internal static unsafe void b(k5* val, byte bits)
    {
        bool expected = true;
        byte* basePtr = (byte*)val;
        byte* statusReg = basePtr + *(short*)(basePtr + 4366) + 142520;
        byte previousStatus = *statusReg;
        *statusReg = (byte)((previousStatus | bits) & 191);
        short channel = *(short*)(basePtr + 4366);
        a(channel, basePtr[channel + 142520]);
        bv(val);
        if (b(val, previousStatus, basePtr[*(short*)(basePtr + 4366) + 142535]) == expected)
        {
            basePtr[*(short*)(basePtr + 4366) + 142475] = 1;
            a(*(short*)(basePtr + 4366));
        }
    }

    internal static unsafe void a(k5* val, byte bits)
    {
        byte* basePtr = (byte*)val;
        byte* statusReg = basePtr + *(short*)(basePtr + 4366) + 142520;
        *statusReg = (byte)(~bits & *statusReg & 191);
        short channel = *(short*)(basePtr + 4366);
        a(channel, basePtr[channel + 142520]);
        bv(val);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool b(k5* val, byte status, byte enable)
    {
        byte* basePtr = (byte*)val;
        byte* channelBase = basePtr + *(short*)(basePtr + 4366);
        // True only if some bit is set in both the current enable and status and was not set in
        // both the passed pair. For example, old status 0x20 and enable 0x20 give ~0x20 | ~0x20 =
        // 0xDF, so bit 0x20 alone never re-triggers, but a new 0x10 in both does.
        return ((~status | ~enable) & channelBase[142535] & channelBase[142520]) != 0;
    }

    internal static unsafe void bv(k5* val)
    {
        bool expected = true;
        byte* basePtr = (byte*)val;
        byte* channelBase = basePtr + *(short*)(basePtr + 4366);
        // The flag at 142460 holds the last computed request state, so the byte at 142475 is reset
        // only on a falling edge and never on each call.
        bool wasRequesting = channelBase[142460] != 0;
        bool requesting = (byte)(channelBase[142535] & channelBase[142520]) != 0;
        *(bool*)(channelBase + 142460) = requesting;
        if (!requesting && wasRequesting == expected)
        {
            basePtr[*(short*)(basePtr + 4366) + 142475] = 0;
            b(*(short*)(basePtr + 4366));
        }
    }

    internal static unsafe void a(k5* val, ushort register, uint setBits, uint clearBits)
    {
        StatusRegister* reg = e(val, register);
        if (reg != null)
        {
            int* fields = (int*)reg;
            uint enable = (uint)fields[4];
            uint condition = (uint)fields[3];
            bool wasActive = (condition & enable) != 0u;
            uint state = ((uint)fields[0] | setBits) & ~clearBits;
            fields[0] = (int)state;
            // The condition register latches: bits already in fields[3] stay, and a bit is added
            // when it is set in state and in fields[2], or clear in state and in fields[1]. Only a
            // read through the field 4 path in c clears it.
            uint newCondition = (uint)fields[1] & ~state | (uint)fields[2] & state | condition;
            fields[3] = (int)newCondition;
            bool isActive = (enable & newCondition) != 0u;
            // Propagation to the parent register happens only when the enabled summary changes, so
            // repeated sets of an already active bit do nothing upstream.
            if (isActive != wasActive)
            {
                a(val, register, isActive);
            }
        }
    }

    internal static unsafe void a(k5* val, ushort register, [MarshalAs(UnmanagedType.U1)] bool active)
    {
        uint bits = 0u;
        switch (register)
        {
            // Registers 17 and 18 feed status byte bits 0x80 and 0x08, and register 19 feeds bit
            // 0x02 of register 18. Registers not listed keep bits 0, so the call below changes
            // nothing.
            case 17:
                register = 1;
                bits = 128u;
                break;
            case 18:
                register = 1;
                bits = 8u;
                break;
            case 19:
                register = 18;
                bits = 2u;
                break;
        }
        uint clearBits = bits;
        if (active)
        {
            clearBits = 0u;
        }
        else
        {
            bits = 0u;
        }
        // Register 1 stands for the per-channel status byte. It is only touched in mode 1; in
        // other modes the change stops here.
        if (register == 1)
        {
            if (*(ushort*)((byte*)val + 4400) == 1)
            {
                if (active)
                {
                    b(val, (byte)bits);
                }
                else
                {
                    a(val, (byte)clearBits);
                }
            }
        }
        else
        {
            a(val, register, bits, clearBits);
        }
    }

    internal static unsafe uint b(k5* val, ushort register, ushort field, int value)
    {
        StatusRegister* reg = e(val, register);
        if (reg != null)
        {
            int* fields = (int*)reg;
            uint condition = (uint)fields[3];
            bool wasActive = ((int)condition & fields[4]) != 0;
            uint masked = (uint)(value & 65535);
            switch (field)
            {
                case 1:
                    fields[0] = (int)masked;
                    break;
                case 2:
                    fields[2] = (int)masked;
                    break;
                case 3:
                    fields[1] = (int)masked;
                    break;
                default:
                    fields[4] = (int)masked;
                    break;
            }
            uint state = (uint)fields[0];
            uint newCondition = (uint)fields[1] & ~state | (uint)fields[2] & state | condition;
            fields[3] = (int)newCondition;
            bool isActive = (fields[4] & (int)newCondition) != 0;
            if (isActive != wasActive)
            {
                a(val, register, isActive);
            }
        }
        return 0u;
    }

    internal static unsafe uint b(k5* val, int value, uint mask)
    {
        uint result = (uint)(value & 65535);
        // A zero mask means no masking, so the full 16-bit value is returned.
        if (mask > 0u)
        {
            result = result & mask;
        }
        return result;
    }

    internal static unsafe void a(k5* val, short index, ushort register, uint setBits, uint clearBits)
    {
        StatusRegister* reg = a(val, index, register);
        if (reg != null)
        {
            int* fields = (int*)reg;
            uint enable = (uint)fields[4];
            uint condition = (uint)fields[3];
            bool wasActive = (condition & enable) != 0u;
            uint state = ((uint)fields[0] | setBits) & ~clearBits;
            fields[0] = (int)state;
            uint newCondition = (uint)fields[1] & ~state | (uint)fields[2] & state | condition;
            fields[3] = (int)newCondition;
            bool isActive = (enable & newCondition) != 0u;
            if (isActive != wasActive)
            {
                a(val, index, register, isActive);
            }
        }
    }

    internal static unsafe void a(k5* val, short index, ushort register, [MarshalAs(UnmanagedType.U1)] bool active)
    {
        if (index < 0)
        {
            index = 0;
        }
        uint bits = 0u;
        // Each register 5..16 is mapped to a parent register and the bit it drives there. An
        // unlisted register keeps bits 0, so nothing changes upstream.
        switch (register - 5)
        {
            case 0:
                register = 1;
                bits = 128u;
                break;
            case 1:
                register = 5;
                bits = 512u;
                break;
            case 2:
                register = 6;
                if (index > 2)
                {
                    index = 2;
                }
                // The index is clamped to 0..2 and shifted past bit 0, so index 0 gives 0x2 and
                // index 2 gives 0x8.
                bits = 1u << (index + 1);
                break;
            case 3:
                register = 5;
                bits = 1024u;
                break;
            case 4:
                if (index > 9)
                {
                    index = 9;
                }
                else if (index == 0)
                {
                    register = 5;
                    bits = 1024u;
                    break;
                }
                register = 9;
                bits = 1u;
                index--;
                break;
            case 5:
                register = 1;
                bits = 8u;
                break;
            case 6:
                register = 10;
                bits = 512u;
                break;
            case 7:
                if (index > 2)
                {
                    index = 2;
                }
                else if (index == 0)
                {
                    register = 11;
                    bits = 1u;
                    break;
                }
                register = 12;
                bits = 1u;
                index--;
                break;
            case 8:
                register = 11;
                bits = 4u;
                break;
            case 9:
                register = 10;
                bits = 2048u;
                break;
            case 10:
                register = 14;
                if (index > 2)
                {
                    index = 2;
                }
                bits = 1u << (index + 1);
                break;
            case 11:
                if (index > 9)
                {
                    index = 9;
                }
                else if (index == 0)
                {
                    register = 10;
                    bits = 1024u;
                    break;
                }
                register = 16;
                bits = 1u;
                index--;
                break;
        }
        uint clearBits = bits;
        if (active)
        {
            clearBits = 0u;
        }
        else
        {
            bits = 0u;
        }
        // A register 1 result is dropped here; this chain never reaches the status byte.
        if (register != 1)
        {
            a(val, index, register, bits, clearBits);
        }
    }

    internal static unsafe uint a(k5* val, ushort register, ushort field, int value)
    {
        // The stored selector is one-based, so a stored 1 gives index 0.
        short index = (short)(*(short*)((byte*)val + 149302) - 1);
        StatusRegister* reg = a(val, index, register);
        if (reg != null)
        {
            int* fields = (int*)reg;
            uint condition = (uint)fields[3];
            bool wasActive = (fields[4] & (int)condition) != 0;
            // Values are cut to 15 bits here, while the non-indexed writer in b keeps 16 bits.
            uint masked = (uint)(value & 32767);
            switch (field)
            {
                case 2:
                    fields[2] = (int)masked;
                    break;
                case 3:
                    fields[1] = (int)masked;
                    break;
                default:
                    fields[4] = (int)masked;
                    break;
            }
            uint state = (uint)fields[0];
            uint newCondition = (uint)fields[1] & ~state | (uint)fields[2] & state | condition;
            fields[3] = (int)newCondition;
            bool isActive = (fields[4] & (int)newCondition) != 0;
            if (isActive != wasActive)
            {
                a(val, index, register, isActive);
            }
        }
        return 0u;
    }

    internal static unsafe uint a(k5* val, int value, uint mask)
    {
        uint result = (uint)(value & 32767);
        if (mask > 0u)
        {
            result = result & mask;
        }
        return result;
    }

    internal static unsafe uint c(k5* val, ushort register, ushort field)
    {
        uint result = 0u;
        short index = (short)(*(short*)((byte*)val + 149302) - 1);
        uint* fieldPtr = a(val, index, register, field);
        if (fieldPtr != null)
        {
            uint raw = *fieldPtr;
            result = a(val, (int)raw);
            // Field 4 is read-and-clear. Zeroing it and then reporting inactive keeps the parent
            // bit in step with the empty register.
            if (field == 4)
            {
                *fieldPtr = 0;
                a(val, index, register, false);
            }
        }
        return result;
    }

    internal static unsafe void a(k5* val, ushort group, ushort setBits, ushort clearBits)
    {
        byte* basePtr = (byte*)val;
        bool isActive, wasActive;
        byte summaryBit;
        if (group == 4)
        {
            // Group 4 keeps 16-bit status and enable words and summarises into bit 0x80. Other
            // groups use single bytes and bit 0x02. The summary is driven only in mode 2.
            ushort enable = *(ushort*)(basePtr + 142556);
            ushort status = *(ushort*)(basePtr + 142554);
            wasActive = (ushort)(status & enable) != 0;
            ushort newStatus = (ushort)(((uint)status | (uint)setBits) & ~(uint)clearBits);
            *(ushort*)(basePtr + 142554) = newStatus;
            isActive = (ushort)(newStatus & enable) != 0;
            summaryBit = 128;
        }
        else
        {
            byte enable = basePtr[142553];
            byte status = basePtr[142552];
            wasActive = (byte)(status & enable) != 0;
            byte newStatus = (byte)(((uint)status | (uint)setBits) & ~(uint)clearBits);
            basePtr[142552] = newStatus;
            isActive = (byte)(newStatus & enable) != 0;
            summaryBit = 2;
        }
        if (isActive != wasActive && *(ushort*)(basePtr + 4400) == 2)
        {
            if (isActive)
            {
                b(val, summaryBit);
            }
            else
            {
                a(val, summaryBit);
            }
        }
    }

    internal static unsafe uint b(k5* val, ushort group, ushort field)
    {
        byte* basePtr = (byte*)val;
        bool wasActive = false;
        uint value;
        byte summaryBit;
        if (group == 4)
        {
            summaryBit = 128;
            // Field 4 reads and clears the status. The summary bit is dropped only when it was
            // active before, so other fields are plain reads of the enable.
            if (field == 4)
            {
                ushort status = *(ushort*)(basePtr + 142554);
                wasActive = (ushort)(*(ushort*)(basePtr + 142556) & status) != 0;
                value = status;
                *(ushort*)(basePtr + 142554) = 0;
            }
            else
            {
                value = *(ushort*)(basePtr + 142556);
            }
        }
        else
        {
            summaryBit = 2;
            if (field == 4)
            {
                byte status = basePtr[142552];
                wasActive = (byte)(basePtr[142553] & status) != 0;
                value = status;
                basePtr[142552] = 0;
            }
            else
            {
                value = basePtr[142553];
            }
        }
        uint result = a(val, (int)value);
        if (wasActive)
        {
            a(val, summaryBit);
        }
        return result;
    }

    internal static unsafe void a(k5* val, byte setBits, byte clearBits)
    {
        byte* basePtr = (byte*)val;
        byte enable = basePtr[142551];
        byte status = basePtr[142550];
        bool wasActive = (byte)(status & enable) != 0;
        byte newStatus = (byte)(((uint)status | (uint)setBits) & ~(uint)clearBits);
        basePtr[142550] = newStatus;
        bool isActive = (byte)(newStatus & enable) != 0;
        // This event byte summarises into status bit 0x80 only in mode 3.
        if (isActive != wasActive && *(ushort*)(basePtr + 4400) == 3)
        {
            if (isActive)
            {
                b(val, (byte)128);
            }
            else
            {
                a(val, (byte)128);
            }
        }
    }

    internal static unsafe uint ao(k5* val, int serviceEnable, int eventEnable)
    {
        byte* basePtr = (byte*)val;
        basePtr[142551] = (byte)eventEnable;
        // The same & 191 rule as the status writers, so bit 0x40 can never be enabled. No request
        // is re-evaluated here.
        basePtr[*(short*)(basePtr + 4366) + 142535] = (byte)((byte)serviceEnable & 191);
        return 0u;
    }

    internal static unsafe sbyte* d(k5* val, sbyte* buffer, int length)
    {
        a(val, 1431, 0, 0, 0, 0, 0, buffer, length);
        sbyte* end = buffer;
        while (*end != 0)
        {
            end++;
        }
        return end;
    }

    internal static unsafe void af(k5* val, sbyte* text)
    {
        sbyte current = *text;
        while (current != 0)
        {
            // The high bit is stripped and control characters become spaces (32), so the text
            // stays printable 7-bit.
            current = (sbyte)(current & 127);
            if (current < 32)
            {
                current = 32;
            }
            *text = current;
            text++;
            current = *text;
        }
    }

    internal static unsafe uint br(k5* val)
    {
        uint result = z(val, 1593, 0, 0, 0, 0, 0);
        if (result == 0u)
        {
            a(val, (byte)4);
        }
        return result;
    }

#if MANAGEDGPIB_HANDLERS // only the handlers call bp; its f and ap are routines of Module1.SettingSequences.cs, left out
    internal static unsafe uint bp(k5* val)
    {
        f(val, (ushort)13);
        ap(val, 1000);
        z(val, 1667, 0, 0, 0, 0, 0);
        return 0u;
    }
#endif

    internal static unsafe uint bo(k5* val)
    {
        stopWaiting = true;
        return 0u;
    }

    internal static unsafe void a(k5* val, sbyte* source, sbyte* destination, int size, [MarshalAs(UnmanagedType.U1)] bool truncated)
    {
        advn(destination, (uint)size, source);
        sbyte* end = destination;
        while (*end != 0)
        {
            end++;
        }
        int length = (int)(end - destination);
        // The last three characters are overwritten. With truncated set, the first of them becomes
        // '?' (63) and the string ends after it; otherwise it ends three short.
        sbyte* tail = destination + length - 3;
        if (truncated)
        {
            *tail = 63;
            tail++;
        }
        *tail = 0;
    }

    internal static unsafe void ac(k5* val, sbyte* buffer)
    {
        // When the ushort at 4390 is 61, a response ends with a newline (10); otherwise a comma
        // (44) separates it from the next one.
        if (*(ushort*)((byte*)val + 4390) == 61)
        {
            *buffer = 10;
            buffer++;
        }
        else
        {
            *buffer = 44;
            buffer++;
        }
        *buffer = 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bm(k5* val)
    {
        byte* basePtr = (byte*)val;
        bool result = false;
        if (*(ushort*)(basePtr + 4378) == 6)
        {
            // The unsigned subtraction makes this one range test: it is true only for 56, 57 or
            // 58.
            if ((uint)(*(ushort*)(basePtr + 4382) - 56) <= 2u)
            {
                result = true;
            }
        }
        return result;
    }

    internal static unsafe void c(k5* val, sbyte* destination, sbyte* source)
    {
        // One offset walks both buffers, and the terminating zero is copied before the loop stops.
        int offset = (int)(destination - source);
        sbyte current;
        do
        {
            current = (sbyte)b((int)*source);
            *(source + offset) = current;
            source++;
        }
        while (current != 0);
    }

    internal static unsafe uint a(k5* val, k6* query)
    {
        return a(val, query, (ushort)9, 0);
    }

    internal static unsafe uint bj(k5* val)
    {
        byte* basePtr = (byte*)val;
        // Per-channel text buffers are 1025 bytes apart, so channel 2 starts at 5204 + 2050.
        return z(val, (sbyte*)(basePtr + *(short*)(basePtr + 4366) * 1025 + 5204));
    }

    internal static unsafe uint bi(k5* val)
    {
        byte* basePtr = (byte*)val;
        return z(val, (sbyte*)(basePtr + *(short*)(basePtr + 4366) * 1025 + 20579));
    }

    internal static unsafe uint bh(k5* val)
    {
        return z(val, (sbyte*)((byte*)val + 143340));
    }

    internal static unsafe uint be(k5* val)
    {
        return 0u;
    }

    internal static unsafe uint bd(k5* val)
    {
        d(val, (byte)1);
        return 0u;
    }

    internal static unsafe uint bc(k5* val)
    {
        return a(val, 1);
    }

    internal static unsafe void b(k5* val, sbyte* destination, sbyte* source)
    {
        for (int i = 0; i < 4; i++)
        {
            // Reverses byte order of a 4-byte value; the next helper does the same for 8 bytes.
            destination[i] = source[3 - i];
        }
    }

    internal static unsafe void a(k5* val, sbyte* destination, sbyte* source)
    {
        for (int i = 0; i < 8; i++)
        {
            destination[i] = source[7 - i];
        }
    }

    internal static unsafe uint a2(k5* val, int value)
    {
        uint result = d(val, (ushort)7, value);
        if (result == 0u)
        {
            result = e(val, 1010, 0, 0, 0, 0, 0, value);
        }
        return result;
    }
}
