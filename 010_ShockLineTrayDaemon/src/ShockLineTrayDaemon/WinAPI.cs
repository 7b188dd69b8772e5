/*
 * Holds the WM_CLOSE window message number as a shared constant.
 */
namespace ShockLineTrayDaemon
{
    public class WinAPI
    {
        // Windows Messages
        public const int WM_CLOSE = 0x0010;
    }
}
