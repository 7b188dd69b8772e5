namespace AC_MiddleTierPublic
{
    /// <summary>
    /// The middle tier's system control, handed to CManagedGpib.InitGpib by the middle tier. The
    /// remote-control layer keeps it and hands it on; it calls no member on it.
    /// </summary>
    public interface ISystemControl
    {
    }
}
