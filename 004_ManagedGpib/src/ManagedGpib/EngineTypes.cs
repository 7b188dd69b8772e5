// Types of the remote-control engine, written from their use in the built Module1 files. The
// engine reads and writes its blocks at fixed byte offsets, so most types only fix a size.
global using k5 = SCPIRWLib.sysvarstrdef;
global using ld = SCPIRWLib.ItemList;
global using p4 = ManagedGpib.GpibState;
global using ManagedGpib;
using System.Runtime.InteropServices;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ManagedGpibExample")]

namespace SCPIRWLib
{
    /// <summary>
    /// The engine's state block (the block CreateWriter allocates): settings, status registers,
    /// parser buffers and the report printer's fields, each at its own offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 193056)]
    internal struct sysvarstrdef { }

    /// <summary>A count byte followed by that many item codes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct ItemList { }

    /// <summary>Two shorts: the first two column widths.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ColumnLayout { }

    /// <summary>Amount, scale factor, exponent, prefix code and digits.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ScaledValue { }
}

namespace ManagedGpib
{
    /// <summary>The holder of the engine: one pointer-sized slot that points at the state block.</summary>
    public struct GpibState
    {
        internal nint Writer;
    }
}

/// <summary>
/// The parse context of one command line: the text pointer (offset 0), the read position (offset
/// 8) and the last parse error (offset 12).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct k6 { }

/// <summary>A token table entry: required length (0), optional length (2), required text (8), optional text (16).</summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct TokenEntry { }

/// <summary>A status register: state, negative filter, positive filter, condition, enable.</summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct StatusRegister { }

/// <summary>The status reported with a service request.</summary>
internal struct ServiceRequestStatus
{
    internal int Value;
}

/// <summary>A managed-IO handle slot: one pointer-sized GCHandle value.</summary>
internal struct ManagedIOHandle
{
    internal nint Handle;
}

/// <summary>
/// A parsed parameter value: kind (offset 0); a number's mantissa (4), exponent (8), flags (12)
/// and unit (16); a choice's index (4) and list (8); a text's pointer (8), length (16) and quote
/// (20).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct ParsedValue { }

/// <summary>A table of parameter entries, four per command.</summary>
internal struct ParameterTable { }

/// <summary>A parameter entry: flags (offset 0), name (8) and definition (16).</summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct ParameterEntry { }

/// <summary>A parsed number: mantissa (offset 0), exponent (4) and flags (8).</summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct ParsedNumber { }

/// <summary>A parameter definition: choices (offset 0), default choice (8), kind (12), units (16).</summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct ParameterDefinition { }

/// <summary>A unit code.</summary>
internal enum UnitCode { }

/// <summary>A parameter value kind: 1 number, 2 boolean, 3 choice, 4 string, 5 text, 6 expression.</summary>
internal enum ValueKind { }

/// <summary>The pattern match mode: 0 header, 1 choice.</summary>
internal enum MatchMode { }

/// <summary>A pinned static of the native runtime.</summary>
internal struct PinnedStatic
{
    internal nint Value;
}
