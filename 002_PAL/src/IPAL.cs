/*
 * Declares a contract whose single member, Cleanup, takes and returns nothing.
 */
namespace PAL
{
    public interface IPAL
    {
        void Cleanup();
    }
}
