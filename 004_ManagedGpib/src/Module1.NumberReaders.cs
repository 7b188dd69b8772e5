using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
#if MANAGEDGPIB_HANDLERS // command handlers (query readers) and smd: only the handlers call them
    internal static unsafe UInt32 ReadASCIINumber(k5* val, k6* var)
    { return c(val, (ushort)16, (ushort)2); }

    internal static unsafe UInt32 ReadHexNumber(k5* val, k6* var)
    { return c(val, (ushort)16, (ushort)4); }

    internal static unsafe UInt32 ReadBlockNumber(k5* val, k6* var)
    { return a(val, (ushort)10, (ushort)3, *(int*)((byte*)val + 144395)); }

    internal static unsafe UInt32 ReadScaleNumber(k5* val, k6* var)
    { return c(val, (ushort)10, (ushort)3); }

    internal static unsafe UInt32 ReadPointNumber(k5* val, k6* var)
    { return a(val, (ushort)10, (ushort)2, *(int*)((byte*)val + 144395)); }

    internal static unsafe UInt32 ReadOffsetNumber(k5* val, k6* var)
    { return c(val, (ushort)10, (ushort)2); }

    internal static unsafe UInt32 ReadISRNumber(k5* val, k6* var)
    { return c(val, (ushort)10, (ushort)4); }

    internal static unsafe UInt32 ReadUSTNumber(k5* val, k6* var)
    { return e(val, 0x346, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395)); }

    internal static unsafe UInt32 ReadUSTNumberEOI(k5* val, k6* var)
    { return ad(val, 0x346, 0, 0, 0, 0, 0); }

    internal static unsafe UInt32 ReadUSTPEOIEDNumber(k5* val, k6* var)
    { return e(val, 0x345, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395)); }
    internal static unsafe UInt32 ReadUSTPEOIEDNumberEOI(k5* val, k6* var)
    { return ad(val, 0x345, 0, 0, 0, 0, 0); }
    internal static unsafe UInt32 ReadUSTPNumber(k5* val, k6* var)
    { return e(val, 840, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395)); }
    internal static unsafe UInt32 ReadUSTPNumberEOI(k5* val, k6* var)
    { return ad(val, 840, 0, 0, 0, 0, 0); }
    /// <summary>
    /// Adds the current channel index at 149298 to the base code 840.
    /// </summary>
    internal static unsafe UInt32 ReadUSTPSNumber(k5* val, k6* var)
    { return e(val, *(short*)((byte*)val + 149298) + 840, 0, 0, 0, 0, 0, *(int*)((byte*)val + 144395)); }
    internal static unsafe UInt32 ReadUSTPSNumberEOI(k5* val, k6* var)
    { return ad(val, *(short*)((byte*)val + 149298) + 840, 0, 0, 0, 0, 0); }

    /// <summary>
    /// Reads a string into the shared command buffer, then passes it to z only if
    /// the read succeeded. The four methods below follow the same pattern with other codes.
    /// </summary>
    internal static unsafe UInt32 ReadHSLSNumber(k5* val, k6* var)
    {
        UInt32 result;
        sbyte* tmpstr = (sbyte*)val + CommandBufferOffset;
        result = a(val, 1223, 0, 0, 0, 0, 0, tmpstr, CommandBufferSize);

        if (result == 0)
            result = z(val, tmpstr);
        return result;
    }
    internal static unsafe UInt32 ReadHSNumber(k5* val, k6* var)
    {
        UInt32 result;
        sbyte* tmpstr = (sbyte*)val + CommandBufferOffset;
        result = a(val, 1224, 0, 0, 0, 0, 0, tmpstr, CommandBufferSize);

        if (result == 0)
            result = z(val, tmpstr);
        return result;
    }
    internal static unsafe UInt32 ReadPSSNumber(k5* val, k6* var)
    {
        UInt32 result;
        sbyte* tmpstr = (sbyte*)val + CommandBufferOffset;
        result = a(val, 1225, 0, 0, 0, 0, 0, tmpstr, CommandBufferSize);

        if (result == 0)
            result = z(val, tmpstr);
        return result;
    }
    internal static unsafe UInt32 ReadSRENumber(k5* val, k6* var)
    {
        UInt32 result;
        sbyte* tmpstr = (sbyte*)val + CommandBufferOffset;
        result = a(val, 1226, 0, 0, 0, 0, 0, tmpstr, CommandBufferSize);

        if (result == 0)
            result = z(val, tmpstr);
        return result;
    }
    internal static unsafe UInt32 ReadTextNumber(k5* val, k6* var)
    {
        UInt32 result;
        sbyte* tmpstr = (sbyte*)val + CommandBufferOffset;
        result = a(val, 1230, 0, 0, 0, 0, 0, tmpstr, CommandBufferSize);

        if (result == 0)
            result = z(val, tmpstr);
        return result;
    }

    internal static unsafe UInt32 ReadSelectNumber(k5* val, k6* var)
    { return ad(val, 998, 0, 0, 0, 0, 0); }

    internal static unsafe UInt32 ReadDefaultNumber(k5* val, k6* var)
    { return bt(val); }

    internal static unsafe UInt32 ReadChannelNumber(k5* val, k6* var)
    { return e(val, 829, 0, 0, 0, (int)(*(short*)((byte*)val + 149298)), 0, *(int*)((byte*)val + 144395)); }
    internal static unsafe UInt32 ReadChannelNumberEOI(k5* val, k6* var)
    { return ad(val, 829, 0, 0, 0, (int)(*(short*)((byte*)val + 149298)), 0); }
    internal static unsafe UInt32 ReadChannelPNumber(k5* val, k6* var)
    { return e(val, 830, 0, 0, 0, (int)(*(short*)((byte*)val + 149298)), 0, *(int*)((byte*)val + 144395)); }
    internal static unsafe UInt32 ReadChannelPNumberEOI(k5* val, k6* var)
    { return ad(val, 830, 0, 0, 0, (int)(*(short*)((byte*)val + 149298)), 0); }

    internal static unsafe UInt32 ReadListNumber8(k5* val, k6* var)
    { return a(val, *(int*)((byte*)val + 144491), (ushort)8); }
    internal static unsafe UInt32 ReadDefaultListNumber8(k5* val, k6* var)
    { return c(val, (ushort)8); }
    internal static unsafe UInt32 ReadListNumber9(k5* val, k6* var)
    { return a(val, *(int*)((byte*)val + 144491), (ushort)9); }
    internal static unsafe UInt32 ReadDefaultListNumber9(k5* val, k6* var)
    { return c(val, (ushort)9); }

    internal static unsafe void smd(k5* val)
    {
        a(*(int*)((byte*)val + 153280));
        h();
    }
#endif

    /// <summary>
    /// The value is narrowed to a byte, so only its low 8 bits are used. Skipped while byte 4412 is
    /// non-zero.
    /// </summary>
    internal static unsafe void ReadableStatus(k5* val, uint value)
    {
        if (*((byte*)val + 4412) == 0)
        {
            a((short)1, (byte)value, (ushort)0, (ushort)0, 0, (ushort)0);
        }
    }

    internal static unsafe void ForOneMachine(k5* val, uint value)
    {
        if (*((byte*)val + 4412) == 0)
        {
            a((short)4, (byte)0, (ushort)0, (ushort)0, 0, (ushort)value);
        }
    }

    internal static unsafe void WriteStatusEx(ServiceRequestStatus st)
    { a(stateBlock, st); }

    internal static unsafe void ClearRSQ5(short index)
    { ClearRSQ5(stateBlock, index); }

    /// <summary>
    /// Runs only while a service request is pending (byte 4410) and the mode at 4400 is not 3. It
    /// clears the pending flag and bits 4 and 6 of the device status (mask 175). The request line
    /// state at 142460 is then recomputed from the enable mask at 142535.
    /// </summary>
    internal static unsafe void ClearRSQ5(k5* val, short index)
    {
        if (*((byte*)val + 4410) != 0 && *(ushort*)((byte*)val + 4400) != 3)
        {
            *((byte*)val + 4410) = 0;
            byte* device = (byte*)val + index;
            byte status = (byte)(device[142520] & 175);
            device[142520] = status;
            a(index, status);
            bool wasRequesting = device[142460] != 0;
            bool requesting = (device[142535] & status) != 0;
            device[142460] = (byte)(requesting ? 1 : 0);
            // Only a falling edge of the request resets byte 142475 and calls b; a request that
            // stays off does nothing more.
            if (!requesting && wasRequesting)
            {
                device[142475] = 0;
                b(index);
            }
        }
    }

    internal static unsafe void REN()
    { e(stateBlock, true); }

    internal static unsafe void SRQ(UInt16 statusRegister, [MarshalAs(UnmanagedType.U1)] bool force)
    {
        b(stateBlock, statusRegister, force);
    }

    internal static unsafe UInt32 gBindCheckEnabled(k5* val)
    {
        a(false);
        return 0;
    }

    /// <summary>
    /// Marks a request pending and sets bit 4 (value 16) only when requests are enabled and the
    /// mode is not 3. The status is reported afterwards either way.
    /// </summary>
    internal static unsafe void SetRSQ5(k5* val, ServiceRequestStatus status, k6* var)
    {
        if (*((byte*)val + 4411) != 0 && *(ushort*)((byte*)val + 4400) != 3)
        {
            *((byte*)val + 4410) = 1;
            b(val, (byte)16);
        }
        a(*(short*)((byte*)val + 4366), *((byte*)val + 4411) != 0, false, status);
    }

    /// <summary>
    /// Each counter starts at 1, not 0.
    /// </summary>
    internal static unsafe void InitInnerVariable(k5* val)
    {
        *(short*)((byte*)val + 149294) = 1;
        *(short*)((byte*)val + 149296) = 1;
        *(short*)((byte*)val + 149300) = 1;
        *(short*)((byte*)val + 149298) = 1;
        *(short*)((byte*)val + 149302) = 1;
    }

    /// <summary>
    /// Skips spaces only and returns the first other character, which is consumed.
    /// </summary>
    internal static unsafe SByte Skip3Separators(k5* val, k6* var)
    {
        SByte readValue;

        do { readValue = h(val, var); }
        while (readValue == 32);

        return readValue;
    }

    /// <summary>
    /// Also skips ';', line feed and carriage return between statements.
    /// </summary>
    internal static unsafe SByte SkipAllSeparators(k5* val, k6* var)
    {
        SByte readValue;

        do { readValue = h(val, var); }
        while (readValue == 59 || readValue == 10 || readValue == 13 || readValue == 32);

        return readValue;
    }

    /// <summary>
    /// Discards the rest of the statement and returns the first ';', line feed or zero that ends
    /// it. The loop ends only on one of these three.
    /// </summary>
    internal static unsafe SByte SkipLineSeparators(k5* val, k6* var)
    {
        SByte readValue;

        do { readValue = h(val, var); }
        while (readValue != 59 && readValue != 0 && readValue != 10);

        return readValue;
    }

    /// <summary>
    /// Keeps the largest count seen, so the field only grows until something else resets it.
    /// </summary>
    internal static unsafe void InputVariableCount(k5* val, int count)
    {
        if (count > *(short*)((byte*)val + 149304))
            *(short*)((byte*)val + 149304) = (short)count;
    }

    /// <summary>
    /// Matches a keyword at the current read position against a token table: a length at offset 0,
    /// an optional-suffix length at 2, and pointers to the text at 8 and 16. Input characters are
    /// passed through b before comparison. On a match the read position moves past the consumed
    /// characters and 1 is returned. On a mismatch it returns 0 and the position is unchanged.
    /// </summary>
    internal static unsafe Int16 LookupString(k5* val, k6* var, TokenEntry* tkTable)
    {
        Int16 tokenLength = *(Int16*)tkTable;
        sbyte* tkValue = (sbyte*)*(nint*)((byte*)tkTable + 8);
        sbyte* pBody = *(sbyte**)var + *(Int32*)((byte*)var + 8);
        Int16 consumed = tokenLength;

        for (Int16 index = 0; index < tokenLength; index++)
        {
            if ((sbyte)b((int)*pBody) != *tkValue)
                return 0;
            tkValue = tkValue + 1;
            pBody = pBody + 1;
        }

        // The optional suffix is compared only when c says the character after the required part
        // is not a terminator. Either the short or the full form then matches.
        if (c((int)*pBody) != 0)
        {
            Int16 tkOption = *(Int16*)((byte*)tkTable + 2);
            sbyte* tkOptionBody = (sbyte*)*(nint*)((byte*)tkTable + 16);
            consumed = (Int16)(tkOption + consumed);

            for (Int16 index = 0; index < tkOption; index++)
            {
                if ((sbyte)b((int)*pBody) != *tkOptionBody)
                    return 0;
                tkOptionBody = tkOptionBody + 1;
                pBody = pBody + 1;
            }
        }

        // Rejects a prefix match such as a keyword followed by more letters.
        if (c((int)*pBody) != 0)
            return 0;

        *(Int32*)((byte*)var + 8) = *(Int32*)((byte*)var + 8) + consumed;
        return 1;
    }

    /// <summary>
    /// Advances *body to the terminating zero, subtracts the length from *remaining and adds it to
    /// *total. An empty string gives length 0.
    /// </summary>
    internal static unsafe Int32 ArrayStrLen(k5* val, sbyte** body, Int32* remaining, Int32* total)
    {
        sbyte* start = *body;
        sbyte* pBody = start;
        Int32 left = *remaining;
        Int32 count = *total;

        if (*start != 0)
        {
            do { pBody = pBody + 1; }
            while (*pBody != 0);
        }

        Int32 length = (Int32)(pBody - start);
        *body = start + length;
        *remaining = left - length;
        *total = count + length;
        return length;
    }

    /// <summary>
    /// With statementOnly set, a comma or line feed does not end the token; only zero, ';' and
    /// space do.
    /// </summary>
    internal static unsafe UInt16 IsTerminator(k5* val, sbyte readValue, [MarshalAs(UnmanagedType.U1)] bool statementOnly)
    {
        if (statementOnly)
            return (UInt16)(readValue == 0 || readValue == 59 || readValue == 32 ? 1 : 0);

        return (UInt16)(readValue == 0 || readValue == 59 || readValue == 10 || readValue == 44 || readValue == 32 ? 1 : 0);
    }

    /// <summary>
    /// Every index writes the slot at 149246. Only indexes 0 to 16 get their own 6-byte-spaced
    /// entry; all others share the slot at 144591.
    /// </summary>
    internal static unsafe void SetParameterPresent(k5* val, int index, UInt16 present)
    {
        *(UInt16*)((byte*)val + 149246 + index * 2) = present;

        if (index >= 0 && index <= 16)
            *(UInt16*)((byte*)val + 144489 + index * 6) = present;
        else
            *(UInt16*)((byte*)val + 144591) = present;
    }

    /// <summary>
    /// Reads up to count comma-separated strings of 256 bytes each into consecutive slots from
    /// offset 144637. A short list overwrites result with error 5, even when the last read
    /// succeeded. With count of 0, index 1 differs from count, so error 5 is also reported.
    /// </summary>
    internal static unsafe UInt32 ReadStringParameters(k5* val, k6* var, [MarshalAs(UnmanagedType.U1)] bool needSeparator, short count)
    {
        UInt32 result = 0;
        UInt16 success = 0;

        if (count > 0)
        {
            if (needSeparator)
                result = ReadNumberSeparator(val, var);
            if (result == 0)
                result = a(val, var, (sbyte*)val + 144637, 256);
            if (result == 0)
            {
                success = 1;
                SetParameterPresent(val, 0, 1);
            }
        }

        short index = 1;
        if (result == 0)
        {
            while (index < count && success == 1)
            {
                result = ReadNumberSeparator(val, var);
                if (result == 0)
                    result = a(val, var, (sbyte*)val + index * 256 + 144637, 256);
                if (result != 0)
                    break;

                SetParameterPresent(val, index, 1);
                index++;
            }
        }

        if (index != count)
            result = a(val, var, (ushort)5, 0);
        return result;
    }

    internal static unsafe UInt32 ReadStringParameter(k5* val, k6* var, [MarshalAs(UnmanagedType.U1)] bool needSeparator, sbyte* buffer, UInt16* present, short* remaining)
    {
        UInt32 result = 0;

        if (needSeparator)
            result = ReadNumberSeparator(val, var);
        if (result == 0)
            result = a(val, var, buffer, 256);

        if (result == 0)
        {
            *present = 1;
            *remaining = (short)(*remaining - 1);
        }
        else
        {
            *present = 0;
        }
        return result;
    }

    /// <summary>
    /// Like ReadStringParameters, but no leading separator is expected and a short list gives error
    /// 15. A count of zero leaves result at 1, and error 15 then replaces it.
    /// </summary>
    internal static unsafe UInt32 ReadNumberParameters(k5* val, k6* var, short count)
    {
        UInt32 result = 1;
        UInt16 success = 0;

        if (count > 0)
        {
            result = a(val, var, (sbyte*)val + 144637, false);
            if (result == 0)
            {
                success = 1;
                SetParameterPresent(val, 0, 1);
            }
        }

        short index = 1;
        if (result == 0)
        {
            while (index < count && success == 1)
            {
                result = ReadNumberSeparator(val, var);
                if (result == 0)
                    result = a(val, var, (sbyte*)val + index * 256 + 144637, false);
                if (result != 0)
                    break;

                SetParameterPresent(val, index, 1);
                index++;
            }
        }

        if (index != count)
            result = a(val, var, (ushort)15, 0);
        return result;
    }

    internal static unsafe UInt32 ReadNumberParameter(k5* val, k6* var, [MarshalAs(UnmanagedType.U1)] bool needSeparator, sbyte* buffer, UInt16* present, short* remaining)
    {
        UInt32 result = 0;

        if (needSeparator)
            result = ReadNumberSeparator(val, var);
        if (result == 0)
            result = a(val, var, buffer, false);

        if (result == 0)
        {
            *present = 1;
            *remaining = (short)(*remaining - 1);
        }
        else
        {
            *present = 0;
        }
        return result;
    }

    /// <summary>
    /// The parameter is optional: with no comma next, nothing is consumed and present is 0 with
    /// result 0.
    /// </summary>
    internal static unsafe UInt32 ReadOptionalNumberParameter(k5* val, k6* var, sbyte* buffer, UInt16* present)
    {
        UInt32 result = 0;

        if (g(val, var) == 44)
        {
            h(val, var);
            UInt32 status = a(val, var, buffer, false);
            *present = (UInt16)(status == 0 ? 1 : 0);
            result = status;
        }
        else
        {
            *present = 0;
        }
        return result;
    }

    /// <summary>
    /// Fills up to four block entries spaced 10 bytes apart from offset 144599. Each successful
    /// read decrements count, which ends the loop. When count is greater than 4 the first entry is
    /// skipped, result stays 1 and the loop never runs.
    /// </summary>
    internal static unsafe UInt32 ReadBlockParameters(k5* val, k6* var, [MarshalAs(UnmanagedType.U1)] bool needSeparator, short count, [MarshalAs(UnmanagedType.U1)] bool option)
    {
        UInt32 result = 1;

        if (count > 0)
        {
            if (count <= 4)
                result = ReadBlockParameter(val, var, needSeparator, (sbyte**)((byte*)val + 144599), (Int32*)((byte*)val + 144603), (UInt16*)((byte*)val + 144597), &count, option);

            for (int block = 1; block < 4 && count > 0 && result == 0; block++)
            {
                byte* entry = (byte*)val + block * 10;
                result = ReadBlockParameter(val, var, true, (sbyte**)(entry + 144599), (Int32*)(entry + 144603), (UInt16*)(entry + 144597), &count, option);
            }
        }
        return result;
    }

    internal static unsafe UInt32 ReadBlockParameter(k5* val, k6* var, [MarshalAs(UnmanagedType.U1)] bool needSeparator, sbyte** body, Int32* length, UInt16* present, short* remaining, [MarshalAs(UnmanagedType.U1)] bool option)
    {
        UInt32 result = 0;

        if (needSeparator)
            result = ReadNumberSeparator(val, var);
        if (result == 0)
        {
            result = a(val, var, body, length, option);
            if (result == 0)
            {
                *present = 1;
                *remaining = (short)(*remaining - 1);
            }
        }
        return result;
    }

    /// <summary>
    /// The input is clamped to about the int range before rounding half away from zero, so (int)
    /// never gets a value out of range. Example: -2.5 becomes -3 and 2.5 becomes 3.
    /// </summary>
    internal static unsafe int RoundToInt32(k5* val, double value)
    {
        double lowerLimit = -2.147483647e+09 - 1.0 - 0.5;
        double upperLimit = 2.1474836465e+09;
        bool negative = false;
        int result;

        if (value < lowerLimit)
            value = lowerLimit;
        else if (value > upperLimit)
            value = upperLimit;

        if (value < 0.0)
        {
            negative = true;
            value = -value;
        }

        result = (int)(value + 0.5);
        if (negative)
            result = -result;

        return result;
    }

    /// <summary>
    /// Tries a based number first, then a decimal mantissa with an optional 'E' exponent. Either
    /// result is multiplied by the double at offset 153232. On failure the number is left at 0.0.
    /// </summary>
    internal static unsafe UInt32 ReadFormatedNumber(k5* val, k6* var, double* number)
    {
        UInt32 resultCode = 0;
        if (ReadBinaryNumber(val, var, number) == 1)
        {
            resultCode = c(val, var);
            if (resultCode == 0)
                *number = *(double*)((byte*)val + 153232) * *number;
        }
        else
        {
            *number = 0.0;
            sbyte* text = (sbyte*)val + 264;
            Int32 intValue = ReadUntilCharI(val, var, text, 1024, 1);
            UInt16 syntaxError = CheckNumberSyntax(val, text);

            if (syntaxError != 0)
                resultCode = a(val, var, syntaxError, 0);
            else if (intValue > 255)
                resultCode = a(val, var, (ushort)3, 0);
            else
            {
                sbyte* stack = text + intValue;
                SByte readValue = i(val, var);

                // Spaces between the mantissa and 'E' are skipped, so "1.5 E3" is accepted.
                if (readValue == 32)
                {
                    do { readValue = h(val, var); }
                    while (readValue == 32);
                }

                bool failed = false;
                if (readValue == 69)
                {
                    *stack = 69;
                    stack = stack + 1;

                    h(val, var);
                    // The exponent text is written straight after the mantissa in the same buffer,
                    // so the combined text "1.5E3" is converted in one step. The length limit 1023
                    // - intValue keeps room for the terminating zero within 1024 bytes.
                    ReadUntilCharI(val, var, stack, 1023 - intValue, 0);
                    if (CheckNumberSyntax(val, stack) != 0)
                        resultCode = a(val, var, (ushort)2, 0);
                    else
                    {
                        Int32 exponent = a(stack);
                        // Exponents outside plus or minus 32000 are rejected with code 4 before
                        // conversion.
                        if (exponent < -32000 || exponent > 32000)
                            resultCode = a(val, var, (ushort)4, 0);
                    }
                    failed = resultCode != 0;
                }

                if (!failed)
                {
                    resultCode = c(val, var);
                    if (resultCode == 0)
                        *number = b(text) * *(double*)((byte*)val + 153232);
                }
            }
        }
        return resultCode;
    }

    /// <summary>
    /// Consumes the comma when one is present; otherwise it reports error 12 and consumes nothing.
    /// </summary>
    internal static unsafe UInt32 ReadNumberSeparator(k5* val, k6* var)
    {
        UInt32 result = 0;

        if (g(val, var) != 44)
        {
            result = a(val, var, (ushort)12, 0);
        }
        else
        {
            h(val, var);
        }

        return result;
    }

    /// <summary>
    /// Returns 1 only after "#B", "#Q" or "#H"; any other input restores the read position so the
    /// caller can reparse it as a decimal number.
    /// </summary>
    internal static unsafe byte ReadBinaryNumber(k5* val, k6* var, double* number)
    {
        byte kind = 0;
        double radix = 0;
        byte success = 0;
        int storedStartPosition = *(int*)((byte*)var + 8);

        // A leading '#' introduces a binary, octal or hexadecimal number.

        if (g(val, var) == 35)
        {
            success = 1;

            // B = binary, Q = octal, H = hexadecimal.

            switch (h(val, var))
            {
                case 66:
                    kind = 1;
                    radix = 2;
                    break;

                case 72:
                    kind = 3;
                    radix = 16;
                    break;

                case 81:
                    kind = 2;
                    radix = 8;
                    break;

                default:
                    success = 0;
                    break;
            }
        }

        if (success == 0)
        {
            // Not a based number: restore the read position.
            *(int*)((byte*)var + 8) = storedStartPosition;
            return success;
        }

        double d = 0.0;

        // The first non-digit for the radix ends the loop and is consumed, so the caller sees the
        // character after it. An empty digit run yields zero with success still 1. Example: "#H1F"
        // gives 1*16+15 = 31. There is no overflow check; large values lose precision in the
        // double.
        while (true)
        {
            sbyte readValue = h(val, var);
            int digit = readValue - 48;
            bool valid;

            if (digit >= 0 && digit <= 1)
                valid = true;
            else if (digit >= 2 && digit <= 7)
                valid = kind != 1;
            else if (digit >= 8 && digit <= 9)
                valid = kind == 3;
            else if (digit >= 17 && digit <= 22)
            {
                // 'A' - 'F' are only hexadecimal digits.
                valid = kind == 3;
                // Lowercase 'a' to 'f' fall outside this range and end the number.
                digit = readValue - 55;
            }
            else
                valid = false;

            if (!valid)
                break;

            d = d * radix + digit;
        }

        *number = d;
        return success;
    }

    /// <summary>
    /// Copies a signed decimal number into tRdData and returns the count of characters written. A
    /// zero byte always follows the copied text, so the buffer needs maxLen + 1 bytes. Leading
    /// zeros collapse to one: "007" is stored as "07". A sign is accepted only before any digit,
    /// and spaces after it are skipped. A decimal point is accepted once, and only when allowPoint
    /// is 1.
    /// </summary>
    internal static unsafe Int32 ReadUntilCharI(k5* val, k6* var, sbyte* tRdData, Int32 maxLen, byte allowPoint)
    {
        sbyte* ptrTrData = tRdData;
        Int32 loopVal = 0;
        byte digitFlag = 0;
        byte significantFlag = 0;
        byte zeroFlag = 0;
        byte pointFlag = 0;
        byte doneFlag = 0;
        sbyte readValue = g(val, var);

        // With maxLen of zero or less nothing is read and only the terminator is written.
        if (0 < maxLen)
        {
            while (doneFlag == 0)
            {
                if (readValue == 48)
                {
                    digitFlag = 1;
                    if (significantFlag == 1 || zeroFlag == 0)
                    {
                        *ptrTrData = 48;
                        ptrTrData = ptrTrData + 1;
                        loopVal = loopVal + 1;
                    }
                    zeroFlag = 1;
                    readValue = h(val, var);
                }
                else if (readValue >= 49 && readValue <= 57)
                {
                    digitFlag = 1;
                    significantFlag = 1;
                    *ptrTrData = readValue;
                    ptrTrData = ptrTrData + 1;
                    loopVal = loopVal + 1;
                    readValue = h(val, var);
                }
                else if ((readValue == 43 || readValue == 45) && digitFlag == 0)
                {
                    digitFlag = 1;
                    *ptrTrData = readValue;
                    ptrTrData = ptrTrData + 1;
                    loopVal = loopVal + 1;
                    do { readValue = h(val, var); } while (readValue == 32);
                }
                else if (readValue == 46 && pointFlag == 0 && allowPoint == 1)
                {
                    digitFlag = 1;
                    pointFlag = 1;
                    significantFlag = 1;
                    *ptrTrData = 46;
                    ptrTrData = ptrTrData + 1;
                    loopVal = loopVal + 1;
                    readValue = h(val, var);
                }
                else
                {
                    doneFlag = 1;
                }

                // Stops once maxLen characters are stored even if more digits follow; the rest
                // stay in the input.
                if (loopVal >= maxLen)
                    break;
            }
        }
        *ptrTrData = 0;

        return loopVal;
    }

    /// <summary>
    /// Returns 0 if a digit follows an optional sign and an optional point. Otherwise it returns 1
    /// for a bare non-number, or 2 once a sign or point was seen, so "+" or "." alone gives 2.
    /// </summary>
    internal static unsafe UInt16 CheckNumberSyntax(k5* val, sbyte* tRdVal)
    {
        UInt16 errorCode = 1;
        sbyte tBody;
        sbyte tSign = *tRdVal;
        if (tSign == 43 || tSign == 45)
        {
            tRdVal = tRdVal + 1;
            errorCode = 2;
        }
        if (*tRdVal == 46)
        {
            tRdVal = tRdVal + 1;
            errorCode = 2;
        }
        tBody = *tRdVal;
        if (tBody < 48 || tBody > 57)
            return errorCode;
        return 0;
    }

    /// <summary>
    /// The first and fourth fields of each of the three 20-byte groups are always cleared; the
    /// other three fields are cleared only when mask is set.
    /// </summary>
    internal static unsafe void ResetNumberFields(k5* val, [MarshalAs(UnmanagedType.U1)] bool mask)
    {
        *(Int32*)((byte*)val + 142560) = 0;
        *(Int32*)((byte*)val + 142560 + 12) = 0;
        if (mask)
        {
            *(Int32*)((byte*)val + 142560 + 4) = 0;
            *(Int32*)((byte*)val + 142560 + 8) = 0;
            *(Int32*)((byte*)val + 142560 + 16) = 0;
        }
        *(Int32*)((byte*)val + 142580) = 0;
        *(Int32*)((byte*)val + 142580 + 12) = 0;
        if (mask)
        {
            *(Int32*)((byte*)val + 142580 + 4) = 0;
            *(Int32*)((byte*)val + 142580 + 8) = 0;
            *(Int32*)((byte*)val + 142580 + 16) = 0;
        }
        *(Int32*)((byte*)val + 142600) = 0;
        *(Int32*)((byte*)val + 142600 + 12) = 0;
        if (mask)
        {
            *(Int32*)((byte*)val + 142600 + 4) = 0;
            *(Int32*)((byte*)val + 142600 + 8) = 0;
            *(Int32*)((byte*)val + 142600 + 16) = 0;
        }

        br(val);
    }
}
