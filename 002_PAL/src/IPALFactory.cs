namespace PAL
{
    /// <summary>
    /// The per-channel factory that IPALBridge hands out by channel; no member of it is called.
    /// </summary>
    public interface IPALFactory
    {
    }
}
