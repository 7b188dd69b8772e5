namespace AC_MiddleTierPublic
{
    /// <summary>
    /// The middle tier's IF delay scheme, named by PAL's using-aliases; no member is named in the code.
    /// </summary>
    public enum IFDelayScheme
    {
    }
}
