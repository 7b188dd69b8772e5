using AC_BridgeLayer;

/// <summary>
/// Holds the one shared bridge that every Module1 wrapper forwards to. The program that loads this
/// code hands its bridge in here before the first call.
/// </summary>
internal class zw
{
    internal static IBridgeClass a;
}
