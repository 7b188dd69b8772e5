using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// The engine's input and output routines that the built Module1 files call and no file holds:
/// query responses, the middle tier's settings and texts, the report printer's writers and the
/// parse-context readers. One-letter names used by the built files forward to the descriptive
/// names of Module1.SettingCommands.cs that stand for the same routine.
/// </summary>
internal partial class Module1
{
    // The response of the current query: text with its zero.
    internal const int ResponseOffset = 191968;
    internal const int ResponseSize = 1024;
    // The items of the report the hardcopy prints: a count byte and the item codes.
    internal const int ReportItemsOffset = 192900;

    /// <summary>The response text of the current query.</summary>
    internal static unsafe string Response(k5* val)
    {
        return new string((sbyte*)val + ResponseOffset);
    }

    /// <summary>Appends text to the query response; a second response is separated by ac.</summary>
    internal static unsafe uint SubmitCommand(k5* val, sbyte* text)
    {
        sbyte* response = (sbyte*)val + ResponseOffset;
        int length = 0;
        while (response[length] != 0)
        {
            length++;
        }
        if (length > 0)
        {
            ac(val, response + length);
            length++;
        }
        while (*text != 0 && length < ResponseSize - 1)
        {
            response[length++] = *text++;
        }
        response[length] = 0;
        return 0u;
    }

    internal static unsafe uint z(k5* val, sbyte* text)
    {
        return SubmitCommand(val, text);
    }

    internal static unsafe uint ReturnText(k5* val, string text)
    {
        sbyte* buffer = stackalloc sbyte[64];
        int index = 0;
        foreach (char character in text)
        {
            buffer[index++] = (sbyte)character;
        }
        buffer[index] = 0;
        return SubmitCommand(val, buffer);
    }

    internal static unsafe uint ReturnInteger(k5* val, int value)
    {
        return ReturnText(val, value.ToString(CultureInfo.InvariantCulture));
    }

    internal static unsafe uint a(k5* val, int value)
    {
        return ReturnInteger(val, value);
    }

    internal static unsafe uint ReturnDouble(k5* val, double value)
    {
        return ReturnText(val, value.ToString("G", CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// The text of a command code, formatted by the middle tier, which holds those texts; it is
    /// not here, so the text is empty.
    /// </summary>
    internal static unsafe uint FormatCommand(k5* val, int command, int first, int second, int third, int fourth, int fifth, sbyte* buffer, int size)
    {
        if (size > 0)
        {
            *buffer = 0;
        }
        return 0u;
    }

    internal static unsafe uint a(k5* val, int command, int first, int second, int third, int fourth, int fifth, sbyte* buffer, int size)
    {
        return FormatCommand(val, command, first, second, third, fourth, fifth, buffer, size);
    }

    // The middle tier's settings, through the stand-ins of Module1.SettingCommands.cs for them.
    internal static unsafe uint e(k5* val, int setting, int index, int channel, int slot, int element, int unit, int value)
    {
        return WriteSettingValue(val, setting, index, channel, slot, element, unit, value);
    }

    internal static unsafe uint ad(k5* val, int setting, int index, int channel, int slot, int element, int unit)
    {
        return ReadSettingInteger(val, setting, index, channel, slot, element, unit);
    }

    internal static unsafe uint z(k5* val, int setting, int index, int channel, int slot, int element, int unit)
    {
        return RunSettingAction(val, setting, index, channel, slot, element, unit);
    }

    internal static unsafe uint WriteSettingInt(k5* val, int setting, int index, int channel, int slot, int element, int unit, int value)
    {
        return WriteSettingValue(val, setting, index, channel, slot, element, unit, value);
    }

    internal static unsafe uint WriteSettingShort(k5* val, int setting, int index, int channel, int slot, int element, int unit, short value)
    {
        return WriteSettingValue(val, setting, index, channel, slot, element, unit, value);
    }

    internal static unsafe uint WriteSettingFloat(k5* val, int setting, int index, int channel, int slot, int element, int unit, double value)
    {
        return WriteSettingDouble(val, setting, index, channel, slot, element, unit, value);
    }

    internal static unsafe uint SubmitCode(k5* val, int command, int index, int channel, int slot, int element, int unit)
    {
        return RunSettingAction(val, command, index, channel, slot, element, unit);
    }

    internal static unsafe uint CheckSetting(k5* val, int setting)
    {
        return 0u;
    }

    internal static unsafe uint CheckTarget(k5* val, int setting)
    {
        return 0u;
    }

    internal static unsafe uint ApplySwitch(k5* val, int setting, bool on)
    {
        return WriteSettingShort(val, setting, 0, 0, 0, 0, 0, (short)(on ? 1 : 0));
    }

    /// <summary>
    /// Whether an on/off setting of the middle tier is on. The middle tier holds the settings and
    /// its stand-in (ReadSettingInteger) reports none, so every setting reads off.
    /// </summary>
    internal static unsafe bool IsSettingOn(k5* val, int setting)
    {
        return false;
    }

    internal static unsafe bool adut(k5* val, int setting)
    {
        return IsSettingOn(val, setting);
    }

    /// <summary>Prints text, adds its length to the current width and returns the length.</summary>
    internal static unsafe short WriteText(k5* val, sbyte* text)
    {
        string printed = new string(text);
        ReportPrinter.Print(printed);
        if (*IntAt(val, TrackWidthOffset) != 0)
        {
            *IntAt(val, CurrentWidthOffset) += printed.Length;
        }
        return (short)printed.Length;
    }

    internal static unsafe void a(k5* val, sbyte* text)
    {
        WriteText(val, text);
    }

    /// <summary>Prints the text of a text id, as the middle tier formats it.</summary>
    internal static unsafe void WriteTextId(k5* val, int id)
    {
        WriteText(val, FormatToBuffer(val, id, 0, 0));
    }

    internal static unsafe void b(k5* val, int id)
    {
        WriteTextId(val, id);
    }

    internal static unsafe void WriteSpaces(k5* val, int count)
    {
        WriteRepeated(val, (sbyte)' ', count);
    }

    internal static unsafe void WriteTabs(k5* val, int count)
    {
        WriteRepeated(val, (sbyte)'\t', count);
    }

    internal static unsafe void a(k5* val, short count)
    {
        WriteTabs(val, count);
    }

    private static unsafe void WriteRepeated(k5* val, sbyte character, int count)
    {
        sbyte* text = stackalloc sbyte[2];
        text[0] = character;
        text[1] = 0;
        for (int index = 0; index < count; index++)
        {
            WriteText(val, text);
        }
    }

    /// <summary>Kind 2 for items shown with two scaled values (see SetupItemScales), else 1.</summary>
    internal static unsafe ushort GetItemKind(k5* val, SCPIRWLib.ItemList* items, int position)
    {
        switch (GetItemFlags(val, ItemAt(items, position)))
        {
            case 24:
            case 40:
            case 1024:
            case 2048:
            case 7168:
                return 2;
        }
        return 1;
    }

    internal static unsafe void BeginTable(k5* val)
    {
        WriteLine(val, TextAt(val, NewLineTextOffset));
    }

    internal static unsafe void PrintStandardHeader(k5* val, SCPIRWLib.ColumnLayout* layout)
    {
        WriteTextId(val, *IntAt(val, FormattedLevelTitleIdOffset));
        WriteLine(val, TextAt(val, NewLineTextOffset));
    }

    internal static unsafe void PrintAltHeader(k5* val, SCPIRWLib.ColumnLayout* layout)
    {
        WriteTextId(val, *IntAt(val, FormattedAltTitleIdOffset));
        WriteLine(val, TextAt(val, NewLineTextOffset));
    }

    internal static unsafe void PrintTableSummary(k5* val, SCPIRWLib.ColumnLayout* layout, SCPIRWLib.ItemList* items)
    {
        PrintItemUnits(val, items);
    }

    internal static unsafe void PrintModeValues(k5* val, SCPIRWLib.ItemList* items, ushort mode)
    {
        PrintItemColumns(val, items);
    }

    internal static unsafe void b(k5* val, SCPIRWLib.ItemList* items, ushort mode)
    {
        PrintModeValues(val, items, mode);
    }

    /// <summary>The tabular report of the state's report items.</summary>
    internal static unsafe void PrintReport(k5* val, bool formatted, bool toScreen, bool modeHeader)
    {
        SCPIRWLib.ColumnLayout layout;
        SCPIRWLib.ItemList* items = (SCPIRWLib.ItemList*)((byte*)val + ReportItemsOffset);
        ResetPrintState(val, formatted, toScreen);
        InitColumnLayout(val, &layout);
        PrintTable(val, &layout, items);
        if (modeHeader)
        {
            PrintModeHeader(val, items, 0);
        }
    }

    /// <summary>Stores a value that d(state, selector) reports, by the same selectors.</summary>
    internal static unsafe uint d(k5* val, ushort selector, int value)
    {
        byte* basePtr = (byte*)val;
        switch (selector)
        {
            case 1: *(ushort*)(basePtr + 153188) = (ushort)value; break;
            case 2: *(ushort*)(basePtr + 4390) = (ushort)value; break;
            case 3: *(ushort*)(basePtr + 4388) = (ushort)value; break;
            case 4: *(ushort*)(basePtr + GpibAddressOffset) = (ushort)value; break;
            case 10: *(ushort*)(basePtr + 4382) = (ushort)value; break;
            case 11: *(ushort*)(basePtr + 4380) = (ushort)value; break;
            case 12: *(int*)(basePtr + IpPortOffset) = value; break;
            case 16: *(int*)(basePtr + TcpPortOffset) = value; break;
            case 17: *(int*)(basePtr + 166128) = value; break;
            default: *(int*)(basePtr + 142456) = value; break;
        }
        return 0u;
    }

    // The parse context: the text (offset 0), the read position (8) and the last error (12).
    private static unsafe sbyte* Cursor(k6* var)
    {
        return *(sbyte**)var + *(int*)((byte*)var + 8);
    }

    /// <summary>The character at the read position, not consumed.</summary>
    internal static unsafe sbyte g(k5* val, k6* var)
    {
        return *Cursor(var);
    }

    /// <summary>Consumes the character at the read position and returns the next one.</summary>
    internal static unsafe sbyte h(k5* val, k6* var)
    {
        if (*Cursor(var) != 0)
        {
            *(int*)((byte*)var + 8) += 1;
        }
        return *Cursor(var);
    }

    /// <summary>The character at the read position in upper case, not consumed.</summary>
    internal static unsafe sbyte i(k5* val, k6* var)
    {
        return (sbyte)b((int)g(val, var));
    }

    /// <summary>Records a parse error in the context and returns its code.</summary>
    internal static unsafe uint a(k5* val, k6* var, ushort error, int position)
    {
        *(int*)((byte*)var + 12) = error;
        return error;
    }

    /// <summary>The parameter must end here: trailing spaces, then a terminator, else error 1.</summary>
    internal static unsafe uint c(k5* val, k6* var)
    {
        sbyte character = g(val, var);
        while (character == 32)
        {
            character = h(val, var);
        }
        return IsTerminator(val, character, false) != 0 ? 0u : a(val, var, (ushort)1, 0);
    }

    /// <summary>
    /// Reads a string parameter into buffer (size bytes with its zero): quoted text with its
    /// quotes dropped, or the text up to a terminator. An unterminated quote is error 6.
    /// </summary>
    internal static unsafe uint a(k5* val, k6* var, sbyte* buffer, int size)
    {
        int length = 0;
        sbyte character = g(val, var);
        while (character == 32)
        {
            character = h(val, var);
        }
        if (character == '"' || character == '\'')
        {
            sbyte quote = character;
            character = h(val, var);
            while (character != quote)
            {
                if (character == 0)
                {
                    buffer[0] = 0;
                    return a(val, var, (ushort)6, 0);
                }
                if (length < size - 1)
                {
                    buffer[length++] = character;
                }
                character = h(val, var);
            }
            h(val, var);
        }
        else
        {
            while (IsTerminator(val, character, false) == 0)
            {
                if (length < size - 1)
                {
                    buffer[length++] = character;
                }
                character = h(val, var);
            }
        }
        buffer[length] = 0;
        return 0u;
    }

    /// <summary>Reads a decimal number parameter as text into a 256-byte buffer.</summary>
    internal static unsafe uint a(k5* val, k6* var, sbyte* buffer, bool allowPoint)
    {
        while (g(val, var) == 32)
        {
            h(val, var);
        }
        ReadUntilCharI(val, var, buffer, 255, 1);
        ushort syntaxError = CheckNumberSyntax(val, buffer);
        return syntaxError != 0 ? a(val, var, syntaxError, 0) : c(val, var);
    }

    /// <summary>
    /// Reads a definite-length block "#&lt;n&gt;&lt;length&gt;&lt;data&gt;": body points at the
    /// data in the input, which the read position passes. A malformed header is error 7.
    /// </summary>
    internal static unsafe uint a(k5* val, k6* var, sbyte** body, int* length, bool option)
    {
        if (g(val, var) != '#')
        {
            return a(val, var, (ushort)7, 0);
        }
        int digits = h(val, var) - '0';
        if (digits < 1 || digits > 9)
        {
            return a(val, var, (ushort)7, 0);
        }
        int count = 0;
        for (int index = 0; index < digits; index++)
        {
            int digit = h(val, var) - '0';
            if (digit < 0 || digit > 9)
            {
                return a(val, var, (ushort)7, 0);
            }
            count = count * 10 + digit;
        }
        h(val, var);
        *body = Cursor(var);
        *length = count;
        for (int index = 0; index < count; index++)
        {
            if (*Cursor(var) == 0)
            {
                return a(val, var, (ushort)7, 0);
            }
            *(int*)((byte*)var + 8) += 1;
        }
        return 0u;
    }

    /// <summary>
    /// Parses a numeric parameter with its unit into value: kind 1, mantissa (offset 4), exponent
    /// (8), sign and exponent-sign flags (12), unit (16). Text after the number goes to ParseUnit.
    /// </summary>
    internal static unsafe byte a(sbyte* text, uint length, int units, ParsedValue* value)
    {
        ParsedNumber number;
        uint consumed;
        *(int*)((byte*)&number + 8) = 0;
        byte result = ParseNumber(text, length, &number, &consumed);
        if (result == 0 && consumed < length)
        {
            UnitCode unit = 0;
            sbyte prefix = 0;
            result = ParseUnit(text + consumed, length - consumed, &number, &unit, &prefix);
            *(int*)((byte*)value + 16) = (int)unit;
        }
        if (result == 0)
        {
            *(int*)value = 1;
            *(int*)((byte*)value + 4) = *(int*)&number;
            *(sbyte*)((byte*)value + 8) = *(sbyte*)((byte*)&number + 4);
            *(int*)((byte*)value + 12) = *(int*)((byte*)&number + 8);
        }
        return result;
    }
}
