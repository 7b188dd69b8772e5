using System;
using System.Globalization;
using System.Runtime.InteropServices;

/// <summary>
/// Managed bodies of the C runtime routines that the built code calls through the native entry
/// points of Agilent.MXG.ADF4354.cs (operator new and delete, strcpy_s, toupper, isalpha, atoi,
/// atof).
/// </summary>
internal partial class Module1
{
    /// <summary>operator new.</summary>
    internal static unsafe void* a(uint size)
    {
        return (void*)Marshal.AllocHGlobal((nint)size);
    }

    /// <summary>operator delete.</summary>
    internal static unsafe void a(void* block)
    {
        Marshal.FreeHGlobal((nint)block);
    }

    /// <summary>strcpy_s: copies source with its zero into a destination of size bytes.</summary>
    internal static unsafe int advn(sbyte* destination, uint size, sbyte* source)
    {
        uint index = 0u;
        while (index + 1u < size && source[index] != 0)
        {
            destination[index] = source[index];
            index++;
        }
        if (size > 0u)
        {
            destination[index] = 0;
        }
        return source[index] == 0 ? 0 : 34;
    }

    /// <summary>toupper.</summary>
    internal static int b(int character)
    {
        return character >= 'a' && character <= 'z' ? character - 32 : character;
    }

    /// <summary>isalpha.</summary>
    internal static int c(int character)
    {
        return (character >= 'a' && character <= 'z') || (character >= 'A' && character <= 'Z') ? 1 : 0;
    }

    /// <summary>atoi: optional spaces and sign, then decimal digits.</summary>
    internal static unsafe int a(sbyte* text)
    {
        while (*text == ' ')
        {
            text++;
        }
        bool negative = *text == '-';
        if (*text == '-' || *text == '+')
        {
            text++;
        }
        int value = 0;
        while (*text >= '0' && *text <= '9')
        {
            value = value * 10 + (*text - '0');
            text++;
        }
        return negative ? -value : value;
    }

    /// <summary>atof: the longest leading decimal number, 0 when there is none.</summary>
    internal static unsafe double b(sbyte* text)
    {
        string s = new string(text).TrimStart(' ');
        for (int length = s.Length; length > 0; length--)
        {
            if (double.TryParse(s.Substring(0, length), NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
            {
                return value;
            }
        }
        return 0d;
    }
}
