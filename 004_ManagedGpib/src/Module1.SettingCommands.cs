/*
 * Reads and writes fields of a `sysvarstrdef` block by fixed byte offsets, and uses them to send
 * setting commands and print formatted tables. Setting calls format a command into a shared
 * 1024-byte buffer inside the block, then submit it; a nonzero status from any step is returned
 * and later steps are skipped. Printing reads counters and flags in the same block, so
 * `ResetPrintState` sets the baseline that the header, label and mode routines then add to. Each
 * table line is built from text ids, spaces or tabs, and formatted commands. The `ScaledValue`
 * helpers choose a power-of-1000 factor, exponent and prefix code for a number.
 */
using System;

unsafe partial class Module1
{
    /// <summary>
    /// Shared scratch area for formatted command text: bytes 3339 to 4362 of the block.
    /// `QuerySetting`, `PrintHeader`, `FormatToBuffer`, `PrintItemNames` and `PrintItemColumns` all
    /// format into it, so text left there is overwritten by the next formatting call.
    /// </summary>
    private const int CommandBufferOffset = 3339;
    private const int CommandBufferSize = 1024;

    /// <summary>
    /// Byte offsets of int text ids used by the table and mode headers. Each is read with `IntAt`
    /// and passed to `WriteTextId`; the "Formatted" ids serve formatted output, and the plain label
    /// ids serve tab-separated output.
    /// </summary>
    private const int FormattedLevelTitleIdOffset = 166228;
    private const int FormattedAltTitleIdOffset = 166232;
    private const int FormattedMode1TitleIdOffset = 166236;
    private const int FormattedMode2TitleIdOffset = 166240;
    private const int ItemCaptionIdOffset = 166292;
    private const int FormattedLevelUnitsIdOffset = 166332;
    private const int FormattedMode1UnitsIdOffset = 166336;
    private const int FormattedMode2UnitsIdOffset = 166340;
    private const int FormattedAltUnitsIdOffset = 166344;
    /// <summary>
    /// Start of an int array of unit text ids, indexed by the item codes stored in an `ItemList`;
    /// it is 312 bytes (78 ints) before the label array.
    /// </summary>
    private const int ItemUnitIdsOffset = 166368;
    /// <summary>
    /// Start of an int array of label text ids, indexed the same way as the unit array.
    /// </summary>
    private const int ItemLabelIdsOffset = 166680;
    private const int LevelLabelIdOffset = 166740;
    private const int Mode1LabelIdOffset = 166744;
    private const int Mode2LabelIdOffset = 166748;
    private const int ValueLabelIdOffset = 166752;
    private const int LevelUnitIdOffset = 166824;
    private const int UnitLabelIdOffset = 166828;
    private const int AltLabelIdOffset = 166992;

    /// <summary>
    /// Byte offsets of text stored inside the block and passed straight to `WriteText` or
    /// `WriteLine`. The gap to the next offset bounds each text: 6 bytes for the newline text, 2
    /// for the prefix, 27 for the spacer and 27 for the rule.
    /// </summary>
    private const int NewLineTextOffset = 167072;
    private const int LinePrefixTextOffset = 167078;
    private const int SpacerTextOffset = 167080;
    private const int RuleTextOffset = 167107;
    private const int TitleTextOffset = 167134;

    /// <summary>
    /// Print counters: shorts at 2-byte steps up to `PageNumberOffset`, then ints at 4-byte steps
    /// from `TrackWidthOffset` to `StatusOffset`.
    /// </summary>
    private const int CursorRowOffset = 167904;
    private const int CursorColumnOffset = 167906;
    private const int PendingFieldOffset = 167908;
    private const int PendingFieldCountOffset = 167910;
    private const int LineCountOffset = 167912;
    private const int PageNumberOffset = 167914;
    /// <summary>
    /// When this int is nonzero, `WriteLine` counts lines and keeps the widest line in
    /// `MaxWidthOffset`.
    /// </summary>
    private const int TrackWidthOffset = 167916;
    private const int PageLineOffset = 167920;
    private const int CurrentWidthOffset = 167924;
    private const int LinesWrittenOffset = 167928;
    private const int MaxWidthOffset = 167932;
    private const int StatusOffset = 167936;
    /// <summary>
    /// Page geometry shorts filled by `SetupPage`.
    /// </summary>
    private const int PageWidthOffset = 167940;
    private const int LeftMarginOffset = 167942;
    private const int LabelWidthOffset = 167944;

    /// <summary>
    /// Single-byte flags, read by `IsFlagSet` as nonzero means set and written by `SetFlag` as 0 or
    /// 1.
    /// </summary>
    private const int FormattedOutputOffset = 168133;
    private const int Mode1ActiveOffset = 168134;
    private const int SuppressRuleOffset = 168136;
    private const int PendingBreakOffset = 168137;
    private const int PendingTitleOffset = 168138;
    private const int PendingFooterOffset = 168139;
    private const int ScreenOutputOffset = 168152;
    private const int PrintedOffset = 168153;

    /// <summary>
    /// Byte offsets inside a `ScaledValue`: the amount is a double at 0, followed by a double
    /// factor at 8, a short exponent at 16, an sbyte prefix code at 18 and a short digit count at
    /// 20.
    /// </summary>
    private const int ScaleFactorField = 8;
    private const int ExponentField = 16;
    private const int PrefixField = 18;
    private const int DigitsField = 20;

    /// <summary>
    /// Returns a pointer `offset` bytes into the block; `ShortAt` and `IntAt` do the same and
    /// reinterpret the address as a short or int.
    /// </summary>
    private static sbyte* TextAt(SCPIRWLib.sysvarstrdef* val, int offset)
    {
        return (sbyte*)val + offset;
    }
    private static short* ShortAt(SCPIRWLib.sysvarstrdef* val, int offset)
    {
        return (short*)((byte*)val + offset);
    }
    private static int* IntAt(SCPIRWLib.sysvarstrdef* val, int offset)
    {
        return (int*)((byte*)val + offset);
    }
    private static bool IsFlagSet(SCPIRWLib.sysvarstrdef* val, int offset)
    {
        return *((byte*)val + offset) != 0;
    }
    private static void SetFlag(SCPIRWLib.sysvarstrdef* val, int offset, bool value)
    {
        *((byte*)val + offset) = (byte)(value ? 1 : 0);
    }
    /// <summary>
    /// An `ItemList` stores its count as a signed byte at byte 0, so at most 127 items fit, and a
    /// zero or negative count makes the print loops skip every item.
    /// </summary>
    private static sbyte ItemCount(SCPIRWLib.ItemList* items)
    {
        return *(sbyte*)items;
    }
    /// <summary>
    /// Item codes follow the count, so position 0 is byte 1.
    /// </summary>
    private static sbyte ItemAt(SCPIRWLib.ItemList* items, int position)
    {
        return *((sbyte*)items + position + 1);
    }
    private static double AmountOf(SCPIRWLib.ScaledValue* value)
    {
        return *(double*)value;
    }
    private static void SetAmount(SCPIRWLib.ScaledValue* value, double amount)
    {
        *(double*)value = amount;
    }
    private static short ExponentOf(SCPIRWLib.ScaledValue* value)
    {
        return *(short*)((byte*)value + ExponentField);
    }
    /// <summary>
    /// Writes the factor, exponent and prefix code but leaves the amount and the digit count as
    /// they were.
    /// </summary>
    private static void SetScale(SCPIRWLib.ScaledValue* value, double factor, short exponent, sbyte prefix)
    {
        byte* raw = (byte*)value;
        *(double*)(raw + ScaleFactorField) = factor;
        *(short*)(raw + ExponentField) = exponent;
        *(sbyte*)(raw + PrefixField) = prefix;
    }
    private static void SetDigits(SCPIRWLib.ScaledValue* value, short digits)
    {
        *(short*)((byte*)value + DigitsField) = digits;
    }

    /// <summary>
    /// Runs `CheckSetting` first and returns its nonzero status unchanged. Otherwise it formats
    /// command 1428 with `setting` and `index` into the shared buffer and submits that text only if
    /// formatting returned 0. The result is the format status or the submit status.
    /// </summary>
    internal static uint QuerySetting(SCPIRWLib.sysvarstrdef* val, int setting, int index)
    {
        uint status;
        uint result = CheckSetting(val, setting);
        if (result == 0)
        {
            sbyte* buffer = TextAt(val, CommandBufferOffset);
            status = FormatCommand(val, 1428, 0, 0, 0, setting, index, buffer, CommandBufferSize);
            if (status == 0)
            {
                status = SubmitCommand(val, buffer);
            }
            result = status;
        }
        return result;
    }
    /// <summary>
    /// Sends the unit with code 834, then the value with code 296, and the second write only runs
    /// if the first returned 0.
    /// </summary>
    internal static uint WriteSignedSetting(SCPIRWLib.sysvarstrdef* val, int setting, int index, int unit, short negate, int value)
    {
        uint result = WriteSettingInt(val, 834, setting, index, 0, 0, 0, unit);
        if (result == 0)
        {
            // Only a `negate` of exactly 1 flips the sign, and any other value sends `value` as
            // given. In C#'s default unchecked context, negating `int.MinValue` yields
            // `int.MinValue`.
            if (negate == 1)
            {
                value = -value;
            }
            // The same int is passed for both numeric arguments, converted to the float
            // parameters.
            result = WriteSettingFloat(val, 296, setting, index, 0, 0, value, value);
        }
        return result;
    }
    /// <summary>
    /// Maps true to index 1 and false to index 0, then takes the int overload.
    /// </summary>
    internal static uint QuerySetting(SCPIRWLib.sysvarstrdef* val, int setting, bool index)
    {
        return QuerySetting(val, setting, index ? 1 : 0);
    }
    internal static uint SwitchSetting(SCPIRWLib.sysvarstrdef* val, int setting, int index, bool on)
    {
        // Command code 1699 turns the setting on and 1700 turns it off; it is sent only if
        // `CheckTarget` returns 0.
        int command = on ? 1699 : 1700;
        uint result = CheckTarget(val, setting);
        if (result == 0)
        {
            result = SubmitCode(val, command, setting, 0, 0, 0, 0);
        }
        return result;
    }
    /// <summary>
    /// Returns success and writes nothing into `text`.
    /// </summary>
    internal static uint ReadSettingText(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit, sbyte* text)
    {
        return 0;
    }
    internal static uint WriteSettingText(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit, sbyte* text)
    {
        // Sounds a 523 Hz tone for 500 ms and reports success without sending anything; the other
        // write and action methods below behave the same way.
        Console.Beep(523, 500);
        return 0;
    }
    internal static uint RunSettingAction(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit)
    {
        Console.Beep(523, 500);
        return 0;
    }
    internal static uint WriteSettingValue(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit, int value)
    {
        Console.Beep(523, 500);
        return 0;
    }
    /// <summary>
    /// Passes 0 to `ReturnInteger` regardless of the arguments.
    /// </summary>
    internal static uint ReadSettingInteger(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit)
    {
        return ReturnInteger(val, 0);
    }
    internal static uint WriteSettingDouble(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit, double value)
    {
        Console.Beep(523, 500);
        return 0;
    }
    internal static uint ReadSettingDouble(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit)
    {
        // Passes the fixed value 9.91e37, computed as 10^37 × 9.91, to `ReturnDouble` regardless
        // of the arguments.
        return ReturnDouble(val, Math.Pow(10, 37) * 9.91);
    }
    internal static uint WriteSettingString(SCPIRWLib.sysvarstrdef* val, int setting, int index, int channel, int slot, int element, int unit, sbyte* text)
    {
        Console.Beep(523, 500);
        return 0;
    }
    /// <summary>
    /// Passes straight to `ApplySwitch`.
    /// </summary>
    internal static uint ToggleSetting(SCPIRWLib.sysvarstrdef* val, int setting, bool on)
    {
        return ApplySwitch(val, setting, on);
    }
    /// <summary>
    /// Clears the cursor, pending-field, status and width counters, and starts both the line count
    /// and the page number at 1. The print routines add to the line count with `+=`, so it must run
    /// before them.
    /// </summary>
    internal static void ResetPrintState(SCPIRWLib.sysvarstrdef* val, bool formatted, bool toScreen)
    {
        *ShortAt(val, CursorColumnOffset) = 0;
        *ShortAt(val, CursorRowOffset) = 0;
        *ShortAt(val, PendingFieldOffset) = 0;
        *ShortAt(val, PendingFieldCountOffset) = 0;
        *IntAt(val, StatusOffset) = 0;
        *ShortAt(val, LineCountOffset) = 1;
        *ShortAt(val, PageNumberOffset) = 1;
        *IntAt(val, PageLineOffset) = 0;
        *IntAt(val, TrackWidthOffset) = 0;
        *IntAt(val, CurrentWidthOffset) = 0;
        *IntAt(val, LinesWrittenOffset) = 0;
        *IntAt(val, MaxWidthOffset) = 0;
        // Only the formatted and screen flags take the caller's values; every other flag is
        // cleared.
        SetFlag(val, FormattedOutputOffset, formatted);
        SetFlag(val, Mode1ActiveOffset, false);
        SetFlag(val, SuppressRuleOffset, false);
        SetFlag(val, PendingBreakOffset, false);
        SetFlag(val, PendingTitleOffset, false);
        SetFlag(val, PendingFooterOffset, false);
        SetFlag(val, PrintedOffset, false);
        SetFlag(val, ScreenOutputOffset, toScreen);
    }
    /// <summary>
    /// Prints with setting 221 forced on and setting 220 forced off, then puts both back as they
    /// were.
    /// </summary>
    internal static uint PrintReportWithHeader(SCPIRWLib.sysvarstrdef* val, bool first, bool second, bool third)
    {
        int headerWasOn = 0;
        int footerWasOn = 0;
        // Saves both settings as 0 or 1 before they are overwritten, so the restore writes the
        // same on/off state.
        headerWasOn = IsSettingOn(val, 221) ? 1 : 0;
        footerWasOn = IsSettingOn(val, 220) ? 1 : 0;
        WriteSettingShort(val, 221, 0, 0, 0, 0, 0, 1);
        WriteSettingShort(val, 220, 0, 0, 0, 0, 0, 0);
        PrintReport(val, first, second, third);
        // The status of `PrintReport` is discarded, and the result is that of the final restore of
        // setting 220.
        WriteSettingShort(val, 221, 0, 0, 0, 0, 0, (short)headerWasOn);
        return WriteSettingShort(val, 220, 0, 0, 0, 0, 0, (short)footerWasOn);
    }
    /// <summary>
    /// Stores 9 and 14 in the first two shorts of the layout.
    /// </summary>
    internal static void InitColumnLayout(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ColumnLayout* layout)
    {
        short* fields = (short*)layout;
        fields[0] = 9;
        fields[1] = 14;
    }
    /// <summary>
    /// Setting 221 gates the page header, the table heading and the summary; the page setup, label
    /// row and name row always print. The setting is read again at each check rather than cached.
    /// </summary>
    internal static void PrintTable(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ColumnLayout* layout, SCPIRWLib.ItemList* items)
    {
        if (IsSettingOn(val, 221))
            PrintHeader(val);
        SetupPage(val, items);
        if (IsSettingOn(val, 221))
        {
            BeginTable(val);
            // Setting 198 on selects the alternate heading; the same setting selects the alternate
            // title in `PrintModeHeader`.
            if (IsSettingOn(val, 198))
                PrintAltHeader(val, layout);
            else
                PrintStandardHeader(val, layout);
        }
        PrintItemLabels(val, items);
        PrintItemNames(val, items);
        if (IsSettingOn(val, 221))
            PrintTableSummary(val, layout, items);
    }
    /// <summary>
    /// Writes the text of command 1231 as a page heading. With formatted output that is not going
    /// to the screen, it adds title, rule, spacer and prefix texts around it and raises the line
    /// count by 7. Otherwise it writes only the command text and two lines, and leaves the line
    /// count unchanged.
    /// </summary>
    internal static void PrintHeader(SCPIRWLib.sysvarstrdef* val)
    {
        sbyte* buffer;
        if (IsFlagSet(val, FormattedOutputOffset) && !IsFlagSet(val, ScreenOutputOffset))
        {
            WriteText(val, TextAt(val, TitleTextOffset));
            sbyte* newLine = TextAt(val, NewLineTextOffset);
            WriteLine(val, newLine);
            sbyte* prefix = TextAt(val, LinePrefixTextOffset);
            WriteLine(val, prefix);
            WriteText(val, TextAt(val, RuleTextOffset));
            buffer = TextAt(val, CommandBufferOffset);
            // This format call reuses the shared command buffer, so any earlier text in it is
            // overwritten.
            FormatCommand(val, 1231, 0, 0, 0, 0, 0, buffer, CommandBufferSize);
            WriteText(val, buffer);
            WriteLine(val, newLine);
            WriteText(val, TextAt(val, SpacerTextOffset));
            WriteLine(val, prefix);
            *ShortAt(val, LineCountOffset) += 7;
        }
        else
        {
            buffer = TextAt(val, CommandBufferOffset);
            FormatCommand(val, 1231, 0, 0, 0, 0, 0, buffer, CommandBufferSize);
            WriteText(val, buffer);
            WriteLine(val, TextAt(val, NewLineTextOffset));
            WriteLine(val, TextAt(val, LinePrefixTextOffset));
        }
    }
    /// <summary>
    /// Fixes the page width at 134 and the label width at 27, and centres a 76-column block: the
    /// left margin is (134 − 76) / 2 = 29.
    /// </summary>
    internal static void SetupPage(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ItemList* items)
    {
        *ShortAt(val, PageWidthOffset) = 134;
        // The rule text is written only for formatted, non-screen output when the suppress-rule
        // flag is clear.
        if (IsFlagSet(val, FormattedOutputOffset) && !IsFlagSet(val, SuppressRuleOffset) && !IsFlagSet(val, ScreenOutputOffset))
        {
            WriteText(val, TextAt(val, RuleTextOffset));
        }
        *ShortAt(val, LabelWidthOffset) = 27;
        *ShortAt(val, LeftMarginOffset) = (short)((*ShortAt(val, PageWidthOffset) - 76) / 2);
    }
    /// <summary>
    /// The returned pointer is the shared command buffer, so its text is valid only until the next
    /// call that formats into that buffer.
    /// </summary>
    internal static sbyte* FormatToBuffer(SCPIRWLib.sysvarstrdef* val, int command, int first, int second)
    {
        sbyte* buffer = TextAt(val, CommandBufferOffset);
        FormatCommand(val, command, first, second, 0, 0, 0, buffer, CommandBufferSize);
        return buffer;
    }
    /// <summary>
    /// Width tracking is optional. When it is on, each line ends by comparing the current width
    /// with the stored maximum and resetting the current width to 0.
    /// </summary>
    internal static void WriteLine(SCPIRWLib.sysvarstrdef* val, sbyte* text)
    {
        WriteText(val, text);
        if (*IntAt(val, TrackWidthOffset) != 0)
        {
            *IntAt(val, LinesWrittenOffset) = *IntAt(val, LinesWrittenOffset) + 1;
            int width = *IntAt(val, CurrentWidthOffset);
            if (width > *IntAt(val, MaxWidthOffset))
            {
                *IntAt(val, MaxWidthOffset) = width;
            }
            *IntAt(val, CurrentWidthOffset) = 0;
        }
    }
    /// <summary>
    /// Scales with the four-digit limit 999.99995 and sets 4 digits; the amount is stored first
    /// because `ChooseScale` reads it from the value.
    /// </summary>
    internal static void FormatFourDigits(SCPIRWLib.sysvarstrdef* val, double amount, SCPIRWLib.ScaledValue* value)
    {
        SetAmount(value, amount);
        ChooseScale(val, 999.99995, value);
        SetDigits(value, 4);
    }
    /// <summary>
    /// Picks a band by comparing |amount| with `limit` times powers of 1000, from 1e-12 up to 1e12,
    /// and stores the factor that brings the amount into the band. Example with limit 999.99995 and
    /// amount 0.0042: it is not below 0.00099999995 but is below 0.99999995, so the factor is 1000
    /// and the exponent is −3, giving 4.2. An amount of 1500 gets factor 0.001 and exponent 3.
    /// </summary>
    internal static void ChooseScale(SCPIRWLib.sysvarstrdef* val, double limit, SCPIRWLib.ScaledValue* value)
    {
        double magnitude = Math.Abs(AmountOf(value));
        // A zero amount falls into this first band (factor 1e12, exponent −12). A NaN fails every
        // comparison and ends in the final branch, with exponent 13.
        if (magnitude < limit * 1e-12)
            SetScale(value, 1e12, -12, 112);
        else if (magnitude < limit * 1e-9)
            SetScale(value, 1e9, -9, 110);
        else if (magnitude < limit * 1e-6)
            SetScale(value, 1e6, -6, 36);
        else if (magnitude < limit * 0.001)
            SetScale(value, 1000.0, -3, 109);
        else if (magnitude < limit)
            SetScale(value, 1.0, 0, 0);
        else if (magnitude < limit * 1000.0)
            SetScale(value, 0.001, 3, 75);
        else if (magnitude < limit * 1e6)
            SetScale(value, 1e-6, 6, 77);
        else if (magnitude < limit * 1e9)
            SetScale(value, 1e-9, 9, 71);
        else if (magnitude < limit * 1e12)
            SetScale(value, 1e-12, 12, 84);
        else
            SetScale(value, 1e-12, 13, unchecked((sbyte)236));
    }
    /// <summary>
    /// Scales as in `FormatFourDigits`, then narrows the result. Any band smaller than milli is
    /// clamped to milli, so 1e-5 gets factor 1000 and shows as 0.01. A milli result of at least
    /// 0.00999995 moves to factor 100 and exponent −2, so 0.05 shows as 5 rather than 50.
    /// </summary>
    internal static void FormatMilliScale(SCPIRWLib.sysvarstrdef* val, double amount, SCPIRWLib.ScaledValue* value)
    {
        SetAmount(value, amount);
        ChooseScale(val, 999.99995, value);
        SetDigits(value, 4);
        short exponent = ExponentOf(value);
        if (exponent < -3)
        {
            SetScale(value, 1000.0, -3, 109);
        }
        else if (exponent == -3 && Math.Abs(AmountOf(value)) >= 0.00999995)
        {
            SetScale(value, 100.0, -2, 99);
        }
    }
    /// <summary>
    /// Writes one label per item on a single line, then a newline, and adds 1 to the line count.
    /// Formatted output pads by the kinds of the current and previous items; plain output uses
    /// tabs.
    /// </summary>
    internal static void PrintItemLabels(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ItemList* items)
    {
        short position = 0;
        ushort kind = 0;
        if (0 < ItemCount(items))
        {
            do
            {
                // The first item gets 28 leading spaces if its kind is 2 and 22 otherwise. Plain
                // output uses 3 tabs.
                if (position == 0)
                {
                    if (IsFlagSet(val, FormattedOutputOffset))
                    {
                        kind = GetItemKind(val, items, 0);
                        if (kind == 2) WriteSpaces(val, 28);
                        else WriteSpaces(val, 22);
                    }
                    else WriteTabs(val, 3);
                }
                else if (IsFlagSet(val, FormattedOutputOffset))
                {
                    // `kind` is updated only on formatted output, and it carries the previous
                    // item's kind into the next gap. Example: kinds 2 then 1 give a sum of 3, so
                    // 12 spaces.
                    short previous = (short)kind;
                    kind = GetItemKind(val, items, position);
                    int combined = kind + previous;
                    if (combined == 4) WriteSpaces(val, 20);
                    else if (combined == 3) WriteSpaces(val, 12);
                    else WriteSpaces(val, 5);
                }
                else WriteTabs(val, 2);
                // The item code indexes the int array of label ids.
                WriteTextId(val, IntAt(val, ItemLabelIdsOffset)[ItemAt(items, position)]);
                position = (short)(position + 1);
            } while (position < ItemCount(items));
        }
        WriteLine(val, TextAt(val, NewLineTextOffset));
        *ShortAt(val, LineCountOffset) += 1;
    }
    /// <summary>
    /// Writes the caption text, then the text of command 1432 for each item, with the same
    /// kind-based spacing as the label row but wider gaps. It does not change the line count.
    /// </summary>
    internal static void PrintItemNames(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ItemList* items)
    {
        WriteTextId(val, *IntAt(val, ItemCaptionIdOffset));
        short position = 0;
        ushort kind = 0;
        if (0 < ItemCount(items))
        {
            do
            {
                if (position == 0)
                {
                    if (IsFlagSet(val, FormattedOutputOffset))
                    {
                        kind = GetItemKind(val, items, 0);
                        if (kind == 2) WriteSpaces(val, 11);
                        else WriteSpaces(val, 5);
                    }
                    else WriteTabs(val, 3);
                }
                else if (IsFlagSet(val, FormattedOutputOffset))
                {
                    short previous = (short)kind;
                    kind = GetItemKind(val, items, position);
                    int combined = kind + previous;
                    if (combined == 4) WriteSpaces(val, 24);
                    else if (combined == 3) WriteSpaces(val, 16);
                    else WriteSpaces(val, 9);
                }
                else WriteTabs(val, 2);
                sbyte* buffer = TextAt(val, CommandBufferOffset);
                // The item code is passed as 1-based.
                FormatCommand(val, 1432, 0, ItemAt(items, position) + 1, 0, 0, 0, buffer, CommandBufferSize);
                WriteText(val, buffer);
                position = (short)(position + 1);
            } while (position < ItemCount(items));
        }
        WriteLine(val, TextAt(val, NewLineTextOffset));
    }
    /// <summary>
    /// Maps an item code to a fixed flag value, and any code not listed gets 7168. Several values
    /// combine bits, for example 4290 = 4096 + 128 + 64 + 2 and 8258 = 8192 + 64 + 2.
    /// `SetupItemScales` switches on these values.
    /// </summary>
    internal static int GetItemFlags(SCPIRWLib.sysvarstrdef* val, int item)
    {
        int flags;
        switch (item)
        {
            case 0: flags = 66; break;
            case 1: flags = 128; break;
            case 2: flags = 4290; break;
            case 3: flags = 256; break;
            case 4: flags = 512; break;
            case 5: flags = 8258; break;
            case 7: flags = 65; break;
            case 8: flags = 4289; break;
            case 9: flags = 1024; break;
            case 10: flags = 2048; break;
            case 23: flags = 40; break;
            case 27: flags = 24; break;
            case 28: flags = 5; break;
            case 30: flags = 6; break;
            default: flags = 7168; break;
        }
        return flags;
    }
    /// <summary>
    /// Writes 20 spaces, then each item's unit text with 4 spaces between items but none after the
    /// last. It ends the line and adds 1 to the line count.
    /// </summary>
    internal static void PrintItemUnits(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ItemList* items)
    {
        WriteSpaces(val, 20);
        short position = 0;
        if (0 < ItemCount(items))
        {
            do
            {
                WriteTextId(val, IntAt(val, ItemUnitIdsOffset)[ItemAt(items, position)]);
                if (position < ItemCount(items) - 1) WriteSpaces(val, 4);
                position = (short)(position + 1);
            } while (position < ItemCount(items));
        }
        WriteLine(val, TextAt(val, NewLineTextOffset));
        *ShortAt(val, LineCountOffset) += 1;
    }
    /// <summary>
    /// Writes the caption text, then for each item 10 spaces and the text of command 1432. Each
    /// text is padded to a 19-column cell, except the last one.
    /// </summary>
    internal static void PrintItemColumns(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ItemList* items)
    {
        WriteTextId(val, *IntAt(val, ItemCaptionIdOffset));
        short position = 0;
        if (0 < ItemCount(items))
        {
            sbyte* buffer = TextAt(val, CommandBufferOffset);
            do
            {
                WriteSpaces(val, 10);
                FormatCommand(val, 1432, 0, ItemAt(items, position) + 1, 0, 0, 0, buffer, CommandBufferSize);
                // Padding is 19 minus the count that `WriteText` returns. Example: a return of 7
                // gives 12 spaces.
                short padding = (short)(19 - WriteText(val, buffer));
                if (position < ItemCount(items) - 1) WriteSpaces(val, padding);
                position = (short)(position + 1);
            } while (position < ItemCount(items));
        }
        WriteLine(val, TextAt(val, NewLineTextOffset));
    }
    /// <summary>
    /// Writes a prefix line, a title row, a second prefix line and a units row, then the mode
    /// values, and adds 6 to the line count. Mode 0 picks the alternate or level texts by setting
    /// 198, mode 1 uses the mode-1 texts, and any other mode value uses the mode-2 texts.
    /// </summary>
    internal static void PrintModeHeader(SCPIRWLib.sysvarstrdef* val, SCPIRWLib.ItemList* items, ushort mode)
    {
        sbyte* prefix = TextAt(val, LinePrefixTextOffset);
        WriteLine(val, prefix);
        if (mode == 0)
        {
            if (IsSettingOn(val, 198))
            {
                if (IsFlagSet(val, FormattedOutputOffset))
                {
                    WriteTextId(val, *IntAt(val, FormattedAltTitleIdOffset));
                }
                else
                {
                    WriteTextId(val, *IntAt(val, AltLabelIdOffset));
                    WriteTabs(val, 1);
                    WriteTextId(val, *IntAt(val, ValueLabelIdOffset));
                    WriteTabs(val, 1);
                }
                WriteLine(val, TextAt(val, NewLineTextOffset));
                WriteLine(val, prefix);
                if (IsFlagSet(val, FormattedOutputOffset))
                {
                    WriteTextId(val, *IntAt(val, FormattedAltUnitsIdOffset));
                }
                else
                {
                    WriteTextId(val, *IntAt(val, UnitLabelIdOffset));
                    WriteTabs(val, 1);
                    WriteTextId(val, *IntAt(val, AltLabelIdOffset));
                }
            }
            else
            {
                if (IsFlagSet(val, FormattedOutputOffset))
                {
                    WriteTextId(val, *IntAt(val, FormattedLevelTitleIdOffset));
                }
                else
                {
                    WriteTextId(val, *IntAt(val, LevelLabelIdOffset));
                    WriteTabs(val, 1);
                    WriteTextId(val, *IntAt(val, ValueLabelIdOffset));
                    WriteTabs(val, 1);
                }
                WriteLine(val, TextAt(val, NewLineTextOffset));
                WriteLine(val, prefix);
                if (IsFlagSet(val, FormattedOutputOffset))
                {
                    WriteTextId(val, *IntAt(val, FormattedLevelUnitsIdOffset));
                }
                else
                {
                    WriteTextId(val, *IntAt(val, UnitLabelIdOffset));
                    WriteTabs(val, 1);
                    WriteTextId(val, *IntAt(val, LevelUnitIdOffset));
                }
            }
        }
        else if (mode == 1)
        {
            if (IsFlagSet(val, FormattedOutputOffset))
            {
                WriteTextId(val, *IntAt(val, FormattedMode1TitleIdOffset));
            }
            else
            {
                // Only plain output changes this flag: mode 1 sets it and the mode-2 branch clears
                // it. Formatted output and mode 0 leave it as it was.
                SetFlag(val, Mode1ActiveOffset, true);
                WriteTextId(val, *IntAt(val, Mode1LabelIdOffset));
                WriteTabs(val, 1);
                WriteTextId(val, *IntAt(val, ValueLabelIdOffset));
                WriteTabs(val, 1);
            }
            WriteLine(val, TextAt(val, NewLineTextOffset));
            WriteLine(val, prefix);
            if (IsFlagSet(val, FormattedOutputOffset))
            {
                WriteTextId(val, *IntAt(val, FormattedMode1UnitsIdOffset));
            }
            else
            {
                WriteTextId(val, *IntAt(val, UnitLabelIdOffset));
                WriteTabs(val, 1);
                WriteTextId(val, *IntAt(val, Mode1LabelIdOffset));
            }
        }
        else
        {
            // Reached for every mode above 1, not only 2.
            if (IsFlagSet(val, FormattedOutputOffset))
            {
                WriteTextId(val, *IntAt(val, FormattedMode2TitleIdOffset));
            }
            else
            {
                SetFlag(val, Mode1ActiveOffset, false);
                WriteTextId(val, *IntAt(val, Mode2LabelIdOffset));
                WriteTabs(val, 1);
                WriteTextId(val, *IntAt(val, ValueLabelIdOffset));
                WriteTabs(val, 1);
            }
            WriteLine(val, TextAt(val, NewLineTextOffset));
            WriteLine(val, prefix);
            if (IsFlagSet(val, FormattedOutputOffset))
            {
                WriteTextId(val, *IntAt(val, FormattedMode2UnitsIdOffset));
            }
            else
            {
                WriteTextId(val, *IntAt(val, UnitLabelIdOffset));
                WriteTabs(val, 1);
                WriteTextId(val, *IntAt(val, Mode2LabelIdOffset));
            }
        }
        // The value rows come after the heading, so they reuse whatever scale state the heading
        // left.
        PrintModeValues(val, items, mode);
        *ShortAt(val, LineCountOffset) += 6;
    }
    /// <summary>
    /// Resets both values to factor 1, exponent 0, prefix 0 and 3 digits, then rescales according
    /// to the flags from `GetItemFlags`. Flag values not listed here (66, 128, 4290, 8258, 6) keep
    /// that unscaled setting.
    /// </summary>
    internal static void SetupItemScales(SCPIRWLib.sysvarstrdef* val, ushort itemFlags, SCPIRWLib.ScaledValue* primary, SCPIRWLib.ScaledValue* secondary)
    {
        SetScale(primary, 1.0, 0, 0);
        SetDigits(primary, 3);
        SetScale(secondary, 1.0, 0, 0);
        SetDigits(secondary, 3);
        switch (itemFlags)
        {
            case 5:
            case 65:
            case 256:
            case 4289:
                // Uses 999.9995, one place lower than the four-digit limit. For example, 999.9997
                // stays unscaled under 999.99995 but moves to the 1000 band here.
                ChooseScale(val, 999.9995, primary);
                SetDigits(primary, 3);
                break;
            // These flags scale both the primary and the secondary value.
            case 24:
            case 40:
            case 1024:
            case 2048:
            case 7168:
                ChooseScale(val, 999.9995, primary);
                SetDigits(primary, 3);
                ChooseScale(val, 999.9995, secondary);
                SetDigits(secondary, 3);
                break;
            // Rescales the primary value from its own amount with the femto formatter, which also
            // changes its digit count to 4.
            case 512:
                FormatFemtoScale(val, AmountOf(primary), primary);
                break;
        }
    }
    /// <summary>
    /// Scales as in `FormatFourDigits`, then switches amounts below 9.9999995e-13 (999.99995 ×
    /// 1e-15) to factor 1e15 and exponent −15. Example: 3e-14 shows as 30 here, where the pico band
    /// would show 0.03.
    /// </summary>
    internal static void FormatFemtoScale(SCPIRWLib.sysvarstrdef* val, double amount, SCPIRWLib.ScaledValue* value)
    {
        SetAmount(value, amount);
        ChooseScale(val, 999.99995, value);
        SetDigits(value, 4);
        if (Math.Abs(AmountOf(value)) < 9.999999500000002e-13)
        {
            SetScale(value, 1e15, -15, 102);
        }
    }
    /// <summary>
    /// Same as `FormatFourDigits`, but with the 999.9995 limit and 3 digits.
    /// </summary>
    internal static void FormatThreeDigits(SCPIRWLib.sysvarstrdef* val, double amount, SCPIRWLib.ScaledValue* value)
    {
        SetAmount(value, amount);
        ChooseScale(val, 999.9995, value);
        SetDigits(value, 3);
    }
}
