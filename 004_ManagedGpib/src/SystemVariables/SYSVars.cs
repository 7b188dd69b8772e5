using AC_MiddleTierPublic;

namespace SystemVariables
{
    /// <summary>
    /// The system variables the remote-control layer shares with the middle tier, built from the
    /// middle tier's system control.
    /// </summary>
    public class SYSVars
    {
        public ISystemControl MiddleTierSystem;
        public bool dowaitfreqlistready;

        public SYSVars(ISystemControl MTSystem)
        {
            MiddleTierSystem = MTSystem;
        }
    }
}
