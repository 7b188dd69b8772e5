/*
 * Builds query commands into a large writer structure through fixed byte offsets, ties a
 * CManagedIO object to a native handle slot through a GCHandle, creates and deletes that writer,
 * and parses command text into tagged values. Header matching in MatchPattern and GetTokenLength
 * reads through GetHeaderChar, which puts a header prefix in front of the input; that prefix lives
 * in static fields, so SetHeader or ResetHeader must run first to set what those calls see.
 * ParseParameter tries a '|'-separated list of choice patterns and then a kind-specific parser
 * such as ParseString or ParseExpression, writing a ParsedValue whose first int is its kind. The
 * Get accessors read that tagged value back and return 40 when the kind does not match;
 * GetUIntValue and GetDoubleValue turn mantissa, exponent and flag bits into numbers. Handles
 * follow a fixed order: StoreManagedIO comes before GetManagedIO and FreeManagedIOHandle, and
 * CreateWriter comes before the delete calls.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
    {
        /// <summary>
        /// Builds a query command in writer, only through the a and b overloads, in a fixed order:
        /// the text at offset 167078, a header part, the text at offset 167072, the text at 167078
        /// again, a part chosen by queryType, and last source. Every int written comes from a field
        /// of writer at a fixed offset, so the same writer state always gives the same output for a
        /// given queryType and source.
        /// </summary>
        internal static unsafe void WriteQueryCommand(k5* writer, ld* source, ushort queryType)
        {
            // Kept in a local because the same text is written twice, before and after the text at
            // offset 167072.
            sbyte* separator = (sbyte*)((byte*)writer + 167078);
            a(writer, separator);
            // A nonzero byte at offset 168133 selects the shorter form throughout, with one b call
            // per part. When it is zero, each part is written as a field followed by a(writer,
            // (short)1) and, in the queryType part, a second field.
            if (*((byte*)writer + 168133) != 0)
            {
                b(writer, *(int*)((byte*)writer + 166224));
            }
            else
            {
                b(writer, *(int*)((byte*)writer + 166736));
                a(writer, (short)1);
            }
            a(writer, (sbyte*)((byte*)writer + 167072));
            a(writer, separator);
            // queryType 0 and 1 have their own branches; every other value takes the final branch,
            // so 2 and 255, for example, write the same fields.
            if (queryType == 0)
            {
                // Only queryType 0 consults adut(writer, 198). A true result selects the fields at
                // 166988 or 166820/166992, and a false result selects 166320 or 166820/166824.
                if (adut(writer, 198))
                {
                    if (*((byte*)writer + 168133) != 0)
                    {
                        b(writer, *(int*)((byte*)writer + 166988));
                    }
                    else
                    {
                        b(writer, *(int*)((byte*)writer + 166820));
                        a(writer, (short)1);
                        b(writer, *(int*)((byte*)writer + 166992));
                    }
                }
                else if (*((byte*)writer + 168133) != 0)
                {
                    b(writer, *(int*)((byte*)writer + 166320));
                }
                else
                {
                    b(writer, *(int*)((byte*)writer + 166820));
                    a(writer, (short)1);
                    b(writer, *(int*)((byte*)writer + 166824));
                }
            }
            else if (queryType == 1)
            {
                if (*((byte*)writer + 168133) != 0)
                {
                    b(writer, *(int*)((byte*)writer + 166324));
                }
                else
                {
                    *((sbyte*)writer + 168134) = 1;
                    // In the zero-flag form queryType 1 sets the byte at offset 168134 to 1 and
                    // the final branch sets it to 0; queryType 0 and every nonzero-flag path leave
                    // that byte as it was.
                    b(writer, *(int*)((byte*)writer + 166820));
                    a(writer, (short)1);
                    b(writer, *(int*)((byte*)writer + 166744));
                }
            }
            else if (*((byte*)writer + 168133) != 0)
            {
                b(writer, *(int*)((byte*)writer + 166328));
            }
            else
            {
                *((sbyte*)writer + 168134) = 0;
                b(writer, *(int*)((byte*)writer + 166820));
                a(writer, (short)1);
                b(writer, *(int*)((byte*)writer + 166748));
            }
            // source is written with queryType after the chosen fields. Then the short at offset
            // 167912 grows by 6 on every call, whichever branch ran, and wraps as a 16-bit value
            // if it passes short.MaxValue.
            b(writer, source, queryType);
            *(short*)((byte*)writer + 167912) = (short)(*(short*)((byte*)writer + 167912) + 6);
        }

        /// <summary>
        /// Turns the pointer-sized value in the slot back into its GCHandle and returns the target
        /// as CManagedIO. The slot must hold a live value from StoreManagedIO. A zero slot, as
        /// FreeManagedIOHandle leaves it, makes the GCHandle conversion throw
        /// InvalidOperationException, and a target of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [SecuritySafeCritical]
        internal static unsafe CManagedIO GetManagedIO(ManagedIOHandle* handle)
        {
            IntPtr pointer = new IntPtr(*(nint*)handle);
            // handle holds the pointer-sized GCHandle value set by StoreManagedIO.
            GCHandle gcHandle = (GCHandle)pointer;
            return (CManagedIO)gcHandle.Target;
        }

        /// <summary>
        /// Releases the GCHandle stored in the slot, so the CManagedIO it kept reachable can be
        /// collected once nothing else refers to it, and then zeroes the slot. Because the slot is
        /// zero afterwards, a second call or a later GetManagedIO fails in the GCHandle conversion
        /// instead of reaching a released handle.
        /// </summary>
        [SecurityCritical]
        [DebuggerStepThrough]
        internal static unsafe void FreeManagedIOHandle(ManagedIOHandle* handle)
        {
            IntPtr pointer = new IntPtr(*(nint*)handle);
            GCHandle gcHandle = (GCHandle)pointer;
            gcHandle.Free();
            *(nint*)handle = 0;
        }

        /// <summary>
        /// Allocates a normal (strong) GCHandle for managedIO, which keeps the object alive until
        /// FreeManagedIOHandle releases it, and writes the handle value into the slot. Any value
        /// the slot held before is overwritten without being freed. Returns handle itself so the
        /// call can be used as an expression.
        /// </summary>
        internal static unsafe ManagedIOHandle* StoreManagedIO(ManagedIOHandle* handle, CManagedIO managedIO)
        {
            IntPtr pointer = (IntPtr)GCHandle.Alloc((object)managedIO);
            *(nint*)handle = (nint)pointer;
            return handle;
        }

        /// <summary>
        /// Has an empty body, so a call has no effect and returns at once.
        /// </summary>
        internal static void DoNothing()
        {
        }

        /// <summary>
        /// Returns holder unchanged and reads or writes nothing.
        /// </summary>
        internal static unsafe p4* AsWriterHolder(p4* holder)
        {
            return holder;
        }

        /// <summary>
        /// The first pointer-sized word of holder holds the writer address that CreateWriter
        /// stored. When that word is nonzero, the writer goes to cc and then to a; a zero word
        /// makes the call a no-op. The word is not cleared, so it still holds the old address
        /// afterwards.
        /// </summary>
        internal static unsafe void DestroyWriter(p4* holder)
        {
            nint address = *(nint*)holder;
            if (address != 0)
            {
                k5* writer = (k5*)address;
                cc(writer);
                a((void*)writer);
            }
        }

        /// <summary>
        /// Runs cc on writer every time and passes writer to a only when bit 0 of flags is set;
        /// other bits are ignored. With flags 1 both calls run, and with 0 or 2 only cc runs.
        /// Returns writer in every case.
        /// </summary>
        internal static unsafe void* DeleteWriter(k5* writer, uint flags)
        {
            cc(writer);
            if ((flags & 1u) != 0u)
            {
                a((void*)writer);
            }
            return (void*)writer;
        }

        /// <summary>
        /// Gets memory from a(193056u), runs cd on it when the pointer is non-null, and stores the
        /// result in the first word of holder; a null pointer stores zero. The constructed flag is
        /// set only after cd returns, so if cd throws, the finally block hands memory back to a
        /// before the exception leaves, and holder is not written.
        /// </summary>
        internal static unsafe void CreateWriter(p4* holder)
        {
            k5* memory = (k5*)a(193056u);
            bool constructed = false;
            k5* writer;
            try
            {
                if (memory != null)
                {
                    writer = cd(memory);
                }
                else
                {
                    writer = null;
                }
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    a((void*)memory);
                }
            }
            *(nint*)holder = (nint)writer;
        }

        /// <summary>
        /// Runs DestroyWriter on the writer in holder, then passes holder itself to a only when bit
        /// 0 of flags is set. Returns holder either way.
        /// </summary>
        internal static unsafe void* DeleteWriterHolder(p4* holder, uint flags)
        {
            DestroyWriter(holder);
            if ((flags & 1u) != 0u)
            {
                a((void*)holder);
            }
            return (void*)holder;
        }

        /// <summary>
        /// Copies the kind, the first int of value, into kind for every kind and always returns 0.
        /// flags is written only for kind 1: its bits 0 and 1 mirror bits 0 and 1 of the int at
        /// offset 12. In GetDoubleValue those same bits negate the value and turn the power of ten
        /// into a divisor. For other kinds flags keeps its previous value.
        /// </summary>
        internal static unsafe byte GetValueKind(ParsedValue* value, ValueKind* kind, byte* flags)
        {
            *(int*)kind = *(int*)value;
            if (*(int*)value == 1)
            {
                *flags = 0;
                if ((*(int*)((byte*)value + 12) & 1) != 0)
                {
                    *flags = 1;
                }
                if ((*(int*)((byte*)value + 12) & 2) != 0)
                {
                    *flags = (byte)(*flags | 2);
                }
            }
            return 0;
        }

        /// <summary>
        /// Valid only for kind 1; returns the int at offset 16 as the unit, with result 0. Any
        /// other kind returns 40 and leaves unit untouched.
        /// </summary>
        internal static unsafe byte GetUnit(ParsedValue* value, UnitCode* unit)
        {
            if (*(int*)value != 1)
            {
                return 40;
            }
            *(int*)unit = *(int*)((byte*)value + 16);
            return 0;
        }

        /// <summary>
        /// Valid only for kind 3, which ParseParameter writes when the text matched a choice. The
        /// byte at offset 4 is the zero-based position of the matched alternative in the '|' list.
        /// Other kinds return 40 and leave choice untouched.
        /// </summary>
        internal static unsafe byte GetChoiceIndex(ParsedValue* value, byte* choice)
        {
            if (*(int*)value != 3)
            {
                return 40;
            }
            *choice = *((byte*)value + 4);
            return 0;
        }

        /// <summary>
        /// Valid only for kind 2; any nonzero byte at offset 4 is reported as 1, so the caller only
        /// ever sees 0 or 1. Other kinds return 40.
        /// </summary>
        internal static unsafe byte GetBooleanValue(ParsedValue* value, byte* flag)
        {
            if (*(int*)value != 2)
            {
                return 40;
            }
            *flag = (byte)(*((byte*)value + 4) == 0 ? 0 : 1);
            return 0;
        }

        /// <summary>
        /// Builds an unsigned value from a kind 1 number: the int at offset 4 is the mantissa,
        /// scaled by ten once per unit of the exponent byte at offset 8. When flag bit 1 of the int
        /// at offset 12 is set, each step is a truncating division; otherwise each step multiplies.
        /// Example: mantissa 25 with exponent 2 gives 2500, while with bit 1 set it gives 25/10 =
        /// 2, then 2/10 = 0. The sign in flag bit 0 is ignored, and other kinds return 40.
        /// </summary>
        internal static unsafe byte GetUIntValue(ParsedValue* value, uint* result)
        {
            if (*(int*)value != 1)
            {
                return 40;
            }
            *result = (uint)(*(int*)((byte*)value + 4));
            sbyte exponent = *(sbyte*)((byte*)value + 8);
            // Only the size of the stored exponent counts here; the direction of scaling comes
            // from flag bit 1, not from the sign of this byte.
            byte magnitude = exponent > 0 ? (byte)exponent : (byte)(-exponent);
            for (byte step = 0; step < magnitude; step++)
            {
                if ((*(int*)((byte*)value + 12) & 2) != 0)
                {
                    *result = *result / 10u;
                }
                else
                {
                    // 429496729 is uint.MaxValue / 10, the largest value that can still be
                    // multiplied by ten. Past it the method returns 20, leaving result at the
                    // partly scaled value reached so far.
                    if (*result > 429496729u)
                    {
                        return 20;
                    }
                    *result = *result * 10u;
                }
            }
            return 0;
        }

        /// <summary>
        /// Scales like GetUIntValue but in double arithmetic, so there is no overflow check and
        /// division does not truncate; flag bit 0 then negates the result. Example: mantissa 15,
        /// exponent 1 and flags 3 give 15/10 = 1.5, negated to -1.5. Kinds other than 1 return 40.
        /// </summary>
        internal static unsafe byte GetDoubleValue(ParsedValue* value, double* result)
        {
            if (*(int*)value != 1)
            {
                return 40;
            }
            *result = (uint)(*(int*)((byte*)value + 4));
            sbyte exponent = *(sbyte*)((byte*)value + 8);
            byte magnitude = exponent > 0 ? (byte)exponent : (byte)(-exponent);
            for (byte step = 0; step < magnitude; step++)
            {
                if ((*(int*)((byte*)value + 12) & 2) != 0)
                {
                    *result = *result / 10d;
                }
                else
                {
                    *result = *result * 10d;
                }
            }
            if ((*(int*)((byte*)value + 12) & 1) != 0)
            {
                *result = 0d - *result;
            }
            return 0;
        }

        /// <summary>
        /// Kinds 4 to 8 share one layout: a text pointer at offset 8, a length at offset 16 and a
        /// quote character at offset 20. ParseString fills it for kinds 4 and 5, and
        /// ParseExpression fills it for kind 6. The pointer points into the caller's text, so only
        /// textLength characters belong to the value; for kind 4 the closing quote follows them.
        /// Any other kind returns 40 and leaves all outputs untouched.
        /// </summary>
        internal static unsafe byte GetStringValue(ParsedValue* value, sbyte** text, uint* textLength, sbyte* quote)
        {
            switch (*(int*)value)
            {
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    *(nint*)text = *(nint*)((byte*)value + 8);
                    *(int*)textLength = *(int*)((byte*)value + 16);
                    *quote = *(sbyte*)((byte*)value + 20);
                    return 0;
            }
            return 40;
        }

        /// <summary>
        /// Returns the logical length of the first token of a prefixed header, including the stored
        /// header prefix. Example: with the prefix SOUR: (headerPrefixLength 5) and text FREQ 10 of
        /// length 7, positions 0 to 4 are the prefix, 5 to 8 are FREQ and 9 is the space, so the
        /// result is 9.
        /// </summary>
        internal static unsafe uint GetTokenLength(sbyte* text, uint length)
        {
            uint count = 0u;
            do
            {
                // A character below 33 (space or control) or the zero returned past the end ends
                // the token; count wrapping to zero also stops the loop. Reading goes through
                // GetHeaderChar, so the first headerPrefixLength positions come from the stored
                // header prefix and text is indexed from headerPrefixLength on.
                sbyte character = (sbyte)GetHeaderChar(text, count, headerPrefixLength + length);
                // character is signed, so bytes 128 to 255 read as negative and also end the
                // token, as control characters and space do.
                if (character == 0 || character < 33)
                {
                    break;
                }
                count = count + 1u;
            }
            while (count != 0u);
            return count;
        }

        /// <summary>
        /// Matches input against one header pattern, ignoring letter case. Uppercase pattern
        /// letters and other characters must always match, and a run of lowercase letters is the
        /// optional long form: once its first letter matches, the rest of the run must match too,
        /// but if its first letter differs the whole run is skipped. '[' and ']' enclose an
        /// optional part, and each '#' reads a decimal suffix into suffixes. Returns 0 on a match,
        /// 70 on a mismatch or leftover input, 5 when more than ten suffixes would be needed, and
        /// 14 for a suffix that overflows or is zero.
        /// </summary>
        internal static unsafe byte MatchPattern(sbyte* pattern, uint patternLength, sbyte* input, uint inputLength, MatchMode mode, uint* suffixes, byte* suffixCount)
        {
            uint optionalStart = 0u;
            uint patternIndex = 0u;
            uint inputIndex = 0u;
            byte result = 0;
            sbyte inputChar;
            // Suffixes are appended after those already in the array, so several calls can fill
            // one array in order. *suffixCount is updated only when the whole match returns 0, and
            // suffixes needs room for ten entries.
            byte suffixIndex = *suffixCount;
            byte longForm = 0;
            byte inOptional = 0;
            byte digitsSeen = 0;
            // In header mode a leading '*' skips the stored header prefix, so the input is
            // compared from headerPrefixLength onward.
            if ((int)mode == 0 && *input == '*')
            {
                inputIndex = headerPrefixLength;
            }
            while (true)
            {
                // In header mode input is read through GetHeaderChar, so inputLength is the
                // logical length including headerPrefixLength, in the form GetTokenLength returns.
                // In other modes input is read directly, and positions past inputLength read as 0.
                if ((int)mode == 0)
                {
                    inputChar = (sbyte)GetHeaderChar(input, inputIndex, inputLength);
                }
                else if (inputIndex < inputLength)
                {
                    inputChar = input[inputIndex];
                }
                else
                {
                    inputChar = 0;
                }
                // The end of the pattern is tested only after the input character has been read,
                // so when the loop stops, inputChar is the first input character not consumed; a
                // nonzero one is extra input and makes the result 70.
                if (patternIndex >= patternLength)
                {
                    break;
                }
                sbyte patternChar = pattern[patternIndex];
                // '[' records where the input stood, so a failed optional part can rewind to it.
                if (patternChar == '[')
                {
                    inOptional = 1;
                    optionalStart = inputIndex;
                    patternIndex = patternIndex + 1u;
                }
                else if (patternChar == ']')
                {
                    inOptional = 0;
                    patternIndex = patternIndex + 1u;
                }
                else if (patternChar == '#')
                {
                    // A '#' past the tenth suffix slot stops matching with 5, and this result
                    // survives the final leftover-input check.
                    if (suffixIndex >= 10)
                    {
                        result = 5;
                        break;
                    }
                    // The digits of one suffix build up in the same slot, which the first digit
                    // resets to 0 so that an older value in the array does not carry over. The '#'
                    // stays current until a non-digit arrives.
                    if (inputChar >= '0' && inputChar <= '9')
                    {
                        if (digitsSeen == 0)
                        {
                            suffixes[suffixIndex] = 0u;
                        }
                        digitsSeen = 1;
                        sbyte digit = (sbyte)(inputChar - 48);
                        uint current = suffixes[suffixIndex];
                        // Same overflow test as in ParseNumber: current must be at most
                        // uint.MaxValue / 10, and current * 10 at most uint.MaxValue - digit.
                        // Example: 429496729 with digit 5 gives 4294967295, but digit 6 would pass
                        // uint.MaxValue, so the slot keeps 429496729 and the result becomes 14,
                        // while the digit is still consumed.
                        if (current <= 429496729u && current * 10u <= (uint)(-1 - digit))
                        {
                            suffixes[suffixIndex] = (uint)digit + current * 10u;
                        }
                        else
                        {
                            result = 14;
                        }
                        inputIndex = inputIndex + 1u;
                    }
                    else
                    {
                        // A '#' with no digits gives suffix 1, so OUTP# accepts OUTP as OUTP1,
                        // while an explicit 0, which is below 1, sets 14. The slot then closes and
                        // the pattern moves past the '#'.
                        if (digitsSeen == 0)
                        {
                            suffixes[suffixIndex] = 1u;
                        }
                        else if (suffixes[suffixIndex] < 1u)
                        {
                            result = 14;
                        }
                        digitsSeen = 0;
                        suffixIndex = (byte)(suffixIndex + 1);
                        patternIndex = patternIndex + 1u;
                    }
                }
                else
                {
                    // ':' starts a new header level, so the short or long form is chosen again for
                    // each level.
                    if (patternChar == ':')
                    {
                        longForm = 0;
                    }
                    // ASCII letters are lowered by adding 32 before the comparison; only A-Z and
                    // a-z are affected.
                    sbyte lowerPattern = patternChar;
                    if (patternChar >= 'A' && patternChar <= 'Z')
                    {
                        lowerPattern = (sbyte)(patternChar + 32);
                    }
                    sbyte lowerInput = inputChar;
                    if (inputChar >= 'A' && inputChar <= 'Z')
                    {
                        lowerInput = (sbyte)(inputChar + 32);
                    }
                    bool patternIsLower = patternChar >= 'a' && patternChar <= 'z';
                    // Example: the pattern FREQuency accepts FREQ, where 'u' meets the end of
                    // input and the lowercase run is skipped, and it accepts FREQUENCY. FREQUE
                    // fails with 70, because once the long form has started, 'n' must be present.
                    if (lowerPattern == lowerInput)
                    {
                        if (patternIsLower)
                        {
                            longForm = 1;
                        }
                        patternIndex = patternIndex + 1u;
                        inputIndex = inputIndex + 1u;
                    }
                    else if (patternIsLower && longForm == 0)
                    {
                        // The first lowercase letter did not match and no long form is in
                        // progress, so the rest of that lowercase run is skipped and the same
                        // input character is compared with what follows it.
                        patternIndex = SkipLowercase(pattern, patternIndex);
                    }
                    else
                    {
                        // Outside brackets any other mismatch ends matching at once with 70.
                        if (inOptional == 0)
                        {
                            result = 70;
                            break;
                        }
                        // Inside brackets the input rewinds to where '[' was met and the pattern
                        // jumps to the ']', so the optional part is dropped. Example: the pattern
                        // MEAS[:SCALar] with input MEAS fails at ':' against the end of input,
                        // rewinds, reaches ']' and the pattern end, and matches with 0.
                        inputIndex = optionalStart;
                        patternIndex = SkipToClosingBracket(pattern, patternIndex);
                    }
                }
            }
            // Leftover input turns a 0 or 14 result into 70; the new suffix count is stored only
            // when there is no leftover and the result is 0.
            if (inputChar != 0 && result != 5)
            {
                result = 70;
            }
            else if (result == 0)
            {
                *suffixCount = suffixIndex;
            }
            return result;
        }

        /// <summary>
        /// Returns the position of the first character after index that is not a lowercase ASCII
        /// letter. It stops only at such a byte, so the text must have one after the run, such as a
        /// '|', a ':' or a terminating zero.
        /// </summary>
        internal static unsafe uint SkipLowercase(sbyte* text, uint index)
        {
            sbyte character;
            do
            {
                index = index + 1u;
                character = text[index];
            }
            while (character >= 'a' && character <= 'z');
            return index;
        }

        /// <summary>
        /// Returns the position of the next ']' after index, or of the terminating zero when no ']'
        /// follows. The character at index itself is never examined.
        /// </summary>
        internal static unsafe uint SkipToClosingBracket(sbyte* text, uint index)
        {
            sbyte character;
            do
            {
                index = index + 1u;
                character = text[index];
            }
            while (character != ']' && character != 0);
            return index;
        }

        /// <summary>
        /// Each command owns four parameter entries in table. An entry whose name pointer is
        /// zero ends the list. Bit 0 of the first word marks an entry optional. Returns 0 when
        /// count lies between the number of required and the total number of entries, otherwise 50.
        /// </summary>
        internal static unsafe byte CheckArgumentCount(uint command, byte count, ParameterTable* table)
        {
            byte required = 0;
            byte maximum = 0;
            byte entry = 0;
            // The entries of command start at command * 4 and are sizeof(ParameterEntry) bytes
            // apart; the name pointer sits at offset 8 of an entry.
            int baseIndex = (int)command * 4;
            do
            {
                ParameterEntry* parameter = (ParameterEntry*)((byte*)table + (entry + baseIndex) * sizeof(ParameterEntry));
                if (*(nint*)((byte*)parameter + 8) == 0)
                {
                    break;
                }
                // An optional entry raises only the maximum, while a required one raises both
                // bounds to its position, so a required entry after optional ones makes every
                // earlier entry required. Example: required, optional, optional, then a zero name
                // gives required 1 and maximum 3; count 0 returns 50 and count 2 returns 0.
                if ((*(int*)parameter & 1) != 0)
                {
                    maximum = (byte)(entry + 1);
                }
                else
                {
                    required = (byte)(entry + 1);
                    maximum = required;
                }
                entry = (byte)(entry + 1);
            }
            while (entry < 4);
            return (byte)(count >= required && count <= maximum ? 0 : 50);
        }

        /// <summary>
        /// Parses one parameter's text against its definition, which the pointer at offset 16 of
        /// the entry points to. The first pointer of the definition is a '|'-separated list of
        /// choice patterns, tried with MatchPattern in mode 1; a match gives a kind 3 value.
        /// Otherwise the parser for the kind at definition offset 12 runs, and the smaller of the
        /// choice result and the typed result is returned.
        /// </summary>
        internal static unsafe byte ParseParameter(sbyte* text, uint length, ParameterEntry* parameter, ParsedValue* value, uint* suffixes, byte* suffixCount)
        {
            byte result = 0;
            sbyte* choices = null;
            byte choiceIndex = 0;
            bool choiceFound = false;
            ParameterDefinition* definition = (ParameterDefinition*)(*(nint*)((byte*)parameter + 16));
            // Empty text takes the default choice index at definition offset 8. A value of 255
            // means there is no default and gives 70, and the typed parser still gets the empty
            // text. Example: a kind 5 definition with no default returns the smaller of 70 and 0,
            // which is 0.
            if (length == 0u)
            {
                byte defaultChoice = *((byte*)definition + 8);
                if (defaultChoice != 255)
                {
                    choiceIndex = defaultChoice;
                    choiceFound = true;
                }
                else
                {
                    result = 70;
                }
            }
            else
            {
                choices = (sbyte*)(*(nint*)definition);
                uint choicesLength = 0u;
                // Counts the characters of the choice list up to its terminating zero; an empty
                // list gives 70, and no alternative is tried.
                if (*choices != 0)
                {
                    do
                    {
                        choicesLength = choicesLength + 1u;
                    }
                    while (choicesLength != 0u && choices[choicesLength] != 0);
                }
                uint offset = 0u;
                bool matched = false;
                if (choicesLength == 0u)
                {
                    result = 70;
                }
                while (!matched && offset < choicesLength)
                {
                    uint alternativeLength = 0u;
                    bool separatorFound = false;
                    // Measures the alternative from offset to the next '|' or the end of the list.
                    // Example: for MIN|MAX|DEF the first pass finds length 3 at offset 0; a
                    // failure moves offset to 4 and the index to 1 for MAX, then to offset 8 and
                    // index 2 for DEF.
                    while (!separatorFound)
                    {
                        if (choices[alternativeLength + offset] == '|')
                        {
                            separatorFound = true;
                        }
                        else
                        {
                            alternativeLength = alternativeLength + 1u;
                        }
                        if (alternativeLength + offset >= choicesLength)
                        {
                            break;
                        }
                    }
                    // An empty alternative is not passed to MatchPattern, so result keeps whatever
                    // the step before left in it.
                    if (alternativeLength > 0u)
                    {
                        result = MatchPattern(choices + offset, alternativeLength, text, length, (MatchMode)1, suffixes, suffixCount);
                    }
                    if (result == 0)
                    {
                        matched = true;
                    }
                    else
                    {
                        choiceIndex = (byte)(choiceIndex + 1);
                        offset = alternativeLength + offset;
                        if (offset < 255u)
                        {
                            offset = offset + 1u;
                        }
                    }
                }
                choiceFound = result == 0;
            }
            // A match is stored as kind 3, with the zero-based choice index at offset 4 and the
            // whole choice list at offset 8.
            if (choiceFound)
            {
                *(int*)value = 3;
                *((byte*)value + 4) = choiceIndex;
                *(nint*)((byte*)value + 8) = (nint)choices;
                return 0;
            }
            byte bestResult = result;
            // Kinds 1, 2, 7 and 8 go to the a overload with the int at definition offset 16; kinds
            // 4 and 5 go to ParseString, kind 6 goes to ParseExpression, and any other kind gives
            // 40.
            ValueKind kind = (ValueKind)(*(int*)((byte*)definition + 12));
            switch ((int)kind)
            {
                case 1:
                    result = a(text, length, *(int*)((byte*)definition + 16), value);
                    break;
                case 2:
                    result = a(text, length, *(int*)((byte*)definition + 16), value);
                    break;
                case 4:
                case 5:
                    result = ParseString(text, length, kind, value);
                    break;
                case 6:
                    result = ParseExpression(text, length, value);
                    break;
                case 7:
                    result = a(text, length, *(int*)((byte*)definition + 16), value);
                    break;
                case 8:
                    result = a(text, length, *(int*)((byte*)definition + 16), value);
                    break;
                default:
                    result = 40;
                    break;
            }
            // The lower code wins, so 0 beats every error. Example: when the choices fail with 70
            // and ParseString fails with 40, the method returns 40.
            return bestResult <= result ? bestResult : result;
        }

        /// <summary>
        /// Parses a decimal number with an optional sign, fraction and exponent, or a #b, #q or #h
        /// integer, using a state machine. State 0 is the start, 1 follows a sign, 2 reads integer
        /// digits, 3 follows '.', 4 reads fraction digits, 5 follows 'e', 6 follows the exponent
        /// sign, 7 reads exponent digits, 8 has finished, 9 reads blanks after the number, 10
        /// follows '#', and 11, 12 and 13 read binary, octal and hex digits. On success it writes
        /// the mantissa, the size of the power of ten, the sign bits and, in consumed, how far it
        /// read.
        /// </summary>
        internal static unsafe byte ParseNumber(sbyte* text, uint length, ParsedNumber* number, uint* consumed)
        {
            sbyte digit = 0;
            byte state = 0;
            uint mantissa = 0u;
            int exponent = 0;
            byte result = 0;
            uint index = 0u;
            int decimalShift = 0;
            byte hasDigits = 0;
            byte overflow = 0;
            byte exponentNegative = 0;
            byte negative = 0;
            if (0u < length)
            {
                do
                {
                    // Once an error is set or the number has ended, blanks (nonzero characters
                    // below 33) at the current position are skipped, so consumed covers them, and
                    // parsing stops.
                    if (result != 0 || state == 8)
                    {
                        while (index < length)
                        {
                            sbyte trailing = text[index];
                            if (trailing == 0 || trailing >= 33)
                            {
                                break;
                            }
                            index = index + 1u;
                        }
                        break;
                    }
                    sbyte character = text[index];
                    // Letters are lowered, so E, B, Q, H and the hex digits A-F are accepted in
                    // either case.
                    if (character >= 'A' && character <= 'Z')
                    {
                        character = (sbyte)(character + 32);
                    }
                    bool isDigit = character >= '0' && character <= '9';
                    if (isDigit)
                    {
                        digit = (sbyte)(character - 48);
                    }
                    // A zero byte does not count as a blank, so it ends or rejects the number like
                    // any other unexpected character.
                    bool isSpace = character != 0 && character < 33;
                    switch (state)
                    {
                        // Leading blanks keep state 0. '#' starts a radix integer, and a sign or
                        // '.' may come before the digits; anything else gives 40.
                        case 0:
                            if (isDigit)
                            {
                                mantissa = (uint)digit;
                                hasDigits = 1;
                                state = 2;
                            }
                            else if (character == '#')
                            {
                                state = 10;
                            }
                            else if (character == '+')
                            {
                                state = 1;
                            }
                            else if (character == '-')
                            {
                                negative = 1;
                                state = 1;
                            }
                            else if (character == '.')
                            {
                                state = 3;
                            }
                            else if (!isSpace)
                            {
                                result = 40;
                            }
                            break;
                        case 1:
                            if (isDigit)
                            {
                                if (mantissa <= 429496729u && mantissa * 10u <= (uint)(-1 - digit))
                                {
                                    mantissa = (uint)digit + mantissa * 10u;
                                }
                                hasDigits = 1;
                                state = 2;
                            }
                            else if (character == '.')
                            {
                                state = 3;
                            }
                            else
                            {
                                result = 40;
                            }
                            break;
                        case 2:
                            if (isDigit)
                            {
                                // Integer digits that no longer fit in 32 bits are not added, but
                                // decimalShift drops by one for each, so they still count as a
                                // power of ten. Example: 12345678901 keeps mantissa 1234567890
                                // with decimalShift -1; after one trailing zero is stripped this
                                // becomes mantissa 123456789 with exponent 2, which is
                                // 12345678900.
                                if (mantissa <= 429496729u && mantissa * 10u <= (uint)(-1 - digit))
                                {
                                    mantissa = (uint)digit + mantissa * 10u;
                                }
                                else
                                {
                                    overflow = 1;
                                    decimalShift = decimalShift - 1;
                                }
                            }
                            else if (character == '.')
                            {
                                state = 3;
                            }
                            else if (character == 'e')
                            {
                                state = 5;
                            }
                            else if (isSpace)
                            {
                                state = 9;
                            }
                            else
                            {
                                // Any other character ends the number without being consumed:
                                // continue skips the index increment, so the top of the loop sees
                                // state 8 with index still on that character.
                                state = 8;
                                continue;
                            }
                            break;
                        case 3:
                            if (isDigit)
                            {
                                // Each fraction digit that fits raises decimalShift by one; after
                                // the first overflow, later fraction digits are ignored.
                                if (overflow == 0)
                                {
                                    if (mantissa <= 429496729u && mantissa * 10u <= (uint)(-1 - digit))
                                    {
                                        mantissa = (uint)digit + mantissa * 10u;
                                        decimalShift = decimalShift + 1;
                                    }
                                    else
                                    {
                                        overflow = 1;
                                    }
                                }
                                hasDigits = 1;
                                state = 4;
                            }
                            else if (character == 'e')
                            {
                                state = 5;
                            }
                            else
                            {
                                state = 8;
                                continue;
                            }
                            break;
                        case 4:
                            if (isDigit)
                            {
                                if (overflow == 0)
                                {
                                    if (mantissa <= 429496729u && mantissa * 10u <= (uint)(-1 - digit))
                                    {
                                        mantissa = (uint)digit + mantissa * 10u;
                                        decimalShift = decimalShift + 1;
                                    }
                                    else
                                    {
                                        overflow = 1;
                                    }
                                }
                            }
                            else if (character == 'e')
                            {
                                state = 5;
                            }
                            else if (isSpace)
                            {
                                state = 9;
                            }
                            else
                            {
                                state = 8;
                                continue;
                            }
                            break;
                        // Blanks after 'e' are skipped; a digit, '+' or '-' must follow them.
                        case 5:
                            if (isDigit)
                            {
                                exponent = digit;
                                state = 7;
                            }
                            else if (character == '+')
                            {
                                state = 6;
                            }
                            else if (character == '-')
                            {
                                exponentNegative = 1;
                                state = 6;
                            }
                            else if (!isSpace)
                            {
                                result = 40;
                            }
                            break;
                        case 6:
                            if (isDigit)
                            {
                                exponent = digit;
                                state = 7;
                            }
                            else
                            {
                                result = 40;
                            }
                            break;
                        case 7:
                            if (isDigit)
                            {
                                // Exponent digits that would pass int.MaxValue give 20; the test
                                // mirrors the mantissa test, with int.MaxValue in place of
                                // uint.MaxValue.
                                if (exponent <= 214748364 && exponent * 10 <= int.MaxValue - digit)
                                {
                                    exponent = digit + exponent * 10;
                                }
                                else
                                {
                                    result = 20;
                                }
                            }
                            else
                            {
                                state = 8;
                                continue;
                            }
                            break;
                        case 8:
                            break;
                        case 9:
                            if (character == 'e')
                            {
                                state = 5;
                            }
                            else if (!isSpace)
                            {
                                state = 8;
                                continue;
                            }
                            break;
                        // '#' must be followed by b for binary, h for hex or q for octal; the
                        // letter has already been lowered.
                        case 10:
                            if (character == 'b')
                            {
                                state = 11;
                            }
                            else if (character == 'h')
                            {
                                state = 13;
                            }
                            else if (character == 'q')
                            {
                                state = 12;
                            }
                            else
                            {
                                result = 40;
                            }
                            break;
                        case 11:
                            if (isDigit && digit < 2)
                            {
                                hasDigits = 1;
                                // The radix limits are uint.MaxValue >> 1 for binary, >> 3 for
                                // octal and / 16 for hex. Unlike extra decimal digits, an overflow
                                // here ends parsing with 20.
                                if (mantissa <= 2147483647u && (mantissa << 1) <= (uint)(-1 - digit))
                                {
                                    mantissa = (uint)digit + (mantissa << 1);
                                }
                                else
                                {
                                    result = 20;
                                }
                            }
                            else
                            {
                                state = 8;
                                continue;
                            }
                            break;
                        case 12:
                            if (isDigit && digit < 8)
                            {
                                hasDigits = 1;
                                if (mantissa <= 536870911u && (mantissa << 3) <= (uint)(-1 - digit))
                                {
                                    mantissa = (uint)digit + (mantissa << 3);
                                }
                                else
                                {
                                    result = 20;
                                }
                            }
                            else
                            {
                                state = 8;
                                continue;
                            }
                            break;
                        case 13:
                            if (character >= 'a' && character <= 'f')
                            {
                                // a-f map to 10-15 by subtracting 87, which is the code of 'a'
                                // minus 10. Decimal digits keep the value computed above, and any
                                // other character ends the number.
                                digit = (sbyte)(character - 87);
                            }
                            else if (!isDigit)
                            {
                                state = 8;
                                continue;
                            }
                            hasDigits = 1;
                            if (mantissa <= 268435455u && mantissa * 16u <= (uint)(-1 - digit))
                            {
                                mantissa = (uint)digit + mantissa * 16u;
                            }
                            else
                            {
                                result = 20;
                            }
                            break;
                    }
                    index = index + 1u;
                }
                while (index < length);
            }
            // Without any mantissa digit the result is 40, so '.', '+' or #h on its own fails.
            if (hasDigits == 0)
            {
                result = 40;
            }
            // Parsing may stop only in a state that holds a complete number. Stopping at the
            // start, after a sign, after 'e', after an exponent sign or after '#' returns 40 at
            // once, replacing any earlier result. Example: 1e returns 40, while 1. is accepted as
            // 1.
            switch (state)
            {
                case 2:
                case 3:
                case 4:
                case 7:
                case 8:
                case 9:
                case 11:
                case 12:
                case 13:
                    break;
                default:
                    return 40;
            }
            if (result == 0)
            {
                if (exponentNegative != 0)
                {
                    exponent = -exponent;
                }
                // The power of ten is the written exponent minus the number of fraction digits
                // kept, and trailing decimal zeros then move from the mantissa into the exponent.
                // Example: -2.50e3 gives mantissa 250, decimalShift 2 and exponent 3, so 3 - 2 =
                // 1, and stripping one zero leaves mantissa 25 with exponent 2, which is -2500. A
                // radix value is normalized the same way, so #b1010 (ten) becomes mantissa 1 with
                // exponent 1.
                exponent = exponent - decimalShift;
                while (mantissa != 0u && mantissa % 10u == 0u)
                {
                    mantissa = mantissa / 10u;
                    exponent = exponent + 1;
                }
                // Exponents above 43 give 20, and those below -43 turn the value into zero without
                // an error. Otherwise the exponent is stored as a size, with its sign in flag bit
                // 1.
                if (exponent > 43)
                {
                    result = 20;
                }
                if (exponent < -43)
                {
                    mantissa = 0u;
                    exponent = 0;
                    exponentNegative = 0;
                }
                else if (exponent < 0)
                {
                    exponent = -exponent;
                    exponentNegative = 1;
                }
                else
                {
                    exponentNegative = 0;
                }
                if (result == 0)
                {
                    // Only bits 0 and 1 of the existing flag word are replaced, and the other bits
                    // keep their values. All outputs, consumed included, are written only on
                    // success.
                    int flags = *(int*)((byte*)number + 8);
                    flags = (flags & ~1) | (negative & 1);
                    flags = (flags & ~2) | ((exponentNegative & 1) << 1);
                    *(uint*)number = mantissa;
                    *((byte*)number + 4) = (byte)exponent;
                    *(int*)((byte*)number + 8) = flags;
                    *consumed = index;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns 0 without reading text or writing number, unit or prefix.
        /// </summary>
        internal static unsafe byte ParseUnit(sbyte* text, uint length, ParsedNumber* number, UnitCode* unit, sbyte* prefix)
        {
            return 0;
        }

        /// <summary>
        /// Kind 4 needs a quoted string: the first character sets ' or " as the quote, each later
        /// quote character toggles between inside and outside, and any other character outside the
        /// quotes returns 40. A doubled quote toggles out and back in, so 'ab''c' is accepted and
        /// stored with pointer text + 1 and length 5, keeping the doubled quote as written. Kind 5
        /// accepts any text as it is, with quote 0. Empty kind 4 text returns 40.
        /// </summary>
        internal static unsafe byte ParseString(sbyte* text, uint length, ValueKind kind, ParsedValue* value)
        {
            sbyte quote = 0;
            byte result = 0;
            byte insideQuotes = 1;
            if (kind == (ValueKind)4)
            {
                if (length == 0u)
                {
                    return 40;
                }
                if (*text == '"')
                {
                    quote = (sbyte)'"';
                }
                else if (*text == '\'')
                {
                    quote = (sbyte)'\'';
                }
                else
                {
                    // A missing opening quote is reported when the loop starts, or after the loop
                    // if the text is one character long.
                    result = 40;
                }
                for (uint index = 1u; index < length; index++)
                {
                    if (result != 0)
                    {
                        return result;
                    }
                    if (text[index] == quote)
                    {
                        insideQuotes = (byte)(insideQuotes == 0 ? 1 : 0);
                    }
                    else if (insideQuotes == 0)
                    {
                        result = 40;
                    }
                }
                if (result != 0)
                {
                    return result;
                }
                // Text that ends inside quotes returns 60; a lone quote character is one example.
                if (insideQuotes != 0)
                {
                    return 60;
                }
            }
            *(int*)value = (int)kind;
            // For kind 4 the stored span leaves out both quotes: the pointer is one past the
            // opening quote, and the length is 2 shorter.
            if (kind == (ValueKind)4)
            {
                *(nint*)((byte*)value + 8) = (nint)(text + 1);
                *(int*)((byte*)value + 16) = (int)length - 2;
                *(sbyte*)((byte*)value + 20) = quote;
            }
            else
            {
                *(nint*)((byte*)value + 8) = (nint)text;
                *(int*)((byte*)value + 16) = (int)length;
                *(sbyte*)((byte*)value + 20) = 0;
            }
            return result;
        }

        /// <summary>
        /// Accepts text only when it is a single parenthesized group from start to end. A character
        /// at depth 0 other than '(' returns 40, a ')' without a matching '(' or an unclosed '('
        /// returns 65, and an outermost group that closes before the last character returns 40.
        /// Example: (1,(2)) is accepted, while (1)(2) fails with 40 when the first group closes at
        /// position 2. The stored kind 6 span is the whole text, parentheses included.
        /// </summary>
        internal static unsafe byte ParseExpression(sbyte* text, uint length, ParsedValue* value)
        {
            byte depth = 0;
            byte result = 0;
            if (length == 0u)
            {
                return 40;
            }
            for (uint index = 0u; index < length; index++)
            {
                // An error set in one iteration is returned at the start of the next, or after the
                // loop, so the first error found is the one reported.
                if (result != 0)
                {
                    return result;
                }
                sbyte character = text[index];
                if (character == '(')
                {
                    depth = (byte)(depth + 1);
                }
                else if (character == ')')
                {
                    if (depth != 0)
                    {
                        depth = (byte)(depth - 1);
                        if (depth == 0 && index < length - 1u)
                        {
                            result = 40;
                        }
                    }
                    else
                    {
                        result = 65;
                    }
                }
                else if (depth == 0)
                {
                    result = 40;
                }
            }
            if (result != 0)
            {
                return result;
            }
            if (depth != 0)
            {
                return 65;
            }
            *(int*)value = 6;
            *(nint*)((byte*)value + 8) = (nint)text;
            *(int*)((byte*)value + 16) = (int)length;
            return 0;
        }

        /// <summary>
        /// Clears both prefix lengths, so GetHeaderChar reads text directly from position 0 and a
        /// leading '*' in MatchPattern skips nothing. headerPrefix keeps its old pointer but is not
        /// read while the lengths are zero.
        /// </summary>
        internal static void ResetHeader()
        {
            headerPrefixRawLength = 0u;
            headerPrefixLength = 0u;
        }

        /// <summary>
        /// Sets the current header prefix to headers[index] up to and including its last ':'.
        /// headerPrefixRawLength is that prefix length in the raw text, and headerPrefixLength is
        /// the same length without '[' and ']'. With no ':', the prefix is empty.
        /// </summary>
        internal static unsafe void SetHeader(uint index, sbyte** headers)
        {
            // Example: with headers[index] = [SENSe]:VOLTage, the last ':' is at position 7, so
            // headerPrefixRawLength becomes 8 ([SENSe]:) and headerPrefixLength becomes 6
            // (SENSe:).
            headerPrefix = headers[index];
            uint headerLength = 0u;
            // Counts the characters up to the terminating zero; an empty header gives length 0 and
            // skips the backward search.
            if (*headerPrefix != 0)
            {
                do
                {
                    headerLength = headerLength + 1u;
                }
                while (headerLength != 0u && headerPrefix[headerLength] != 0);
            }
            headerPrefixRawLength = headerLength;
            if (headerLength > 0u)
            {
                // Walks back from the end until the character just before the cut is ':'. When
                // there is no ':', the walk reaches 0 and the prefix is empty.
                while (headerPrefix[headerPrefixRawLength - 1u] != ':')
                {
                    headerPrefixRawLength = headerPrefixRawLength - 1u;
                    if (headerPrefixRawLength <= 0u)
                    {
                        break;
                    }
                }
            }
            headerPrefixLength = 0u;
            for (uint position = 0u; position < headerPrefixRawLength; position++)
            {
                sbyte character = headerPrefix[position];
                if (character != '[' && character != ']')
                {
                    headerPrefixLength = headerPrefixLength + 1u;
                }
            }
        }

        /// <summary>
        /// Reads logical character index of the prefixed header. The first headerPrefixLength
        /// positions come from the stored prefix with brackets skipped, and the rest come from text
        /// shifted by headerPrefixLength. length is the total logical length, and 0 is returned
        /// past it.
        /// </summary>
        internal static unsafe byte GetHeaderChar(sbyte* text, uint index, uint length)
        {
            sbyte character;
            uint counted = 0u;
            if (index < headerPrefixLength)
            {
                // Walks the prefix from its start, counting only non-bracket characters, and
                // returns the character that brings the count to index + 1. Example: with the
                // prefix [SENSe]:, index 0 reads '[' without counting it and returns S, and index
                // 5 passes SENSe and ']' and returns ':'.
                uint target = index + 1u;
                sbyte* position = headerPrefix;
                do
                {
                    character = *position;
                    if (character != '[' && character != ']')
                    {
                        counted = counted + 1u;
                    }
                    position = position + 1;
                }
                while (counted < target);
            }
            else if (index < length)
            {
                // text holds only what follows the prefix, so logical index headerPrefixLength
                // maps to text[0].
                character = text[index - headerPrefixLength];
            }
            else
            {
                character = 0;
            }
            return (byte)character;
        }

        /// <summary>
        /// Sets *value to value * radix + digit and returns 1 when the result fits in a uint;
        /// otherwise it returns 0 and leaves *value unchanged. Example with radix 10: 429496729 and
        /// digit 5 give 4294967295, while digit 6 returns 0.
        /// </summary>
        internal static unsafe byte AccumulateDigit(uint* value, sbyte digit, byte radix)
        {
            uint current = *value;
            if (current <= uint.MaxValue / radix)
            {
                uint product = radix * current;
                if (product <= (uint)(-1 - digit))
                {
                    *value = (uint)(digit + (int)product);
                    return 1;
                }
            }
            return 0;
        }
    }
