namespace AC_MiddleTierPublic
{
    /// <summary>
    /// The middle tier's enumerations, as PAL names them (MTEnum.ChannelEnum, MTEnum.ParamDefEnum).
    /// </summary>
    public class MTEnum
    {
        /// <summary>
        /// The channel key of IPALBridge's per-channel factories; no member is named in the code.
        /// </summary>
        public enum ChannelEnum
        {
        }

        /// <summary>
        /// The measured parameters that PulseProcessing keeps one parameter set and one output list for.
        /// </summary>
        public enum ParamDefEnum
        {
            S11,
            dS11,
            S21,
            dS21
        }
    }
}
