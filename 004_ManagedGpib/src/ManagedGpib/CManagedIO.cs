using AC_MiddleTierPublic;
using SystemVariables;

namespace ManagedGpib
{
    /// <summary>
    /// The engine's managed input/output interface: the middle tier's system control and the
    /// system variables, kept in the engine's managed-IO slot.
    /// </summary>
    public class CManagedIO
    {
        public ISystemControl MiddleTierSystem;
        public SYSVars SystemVars;

        public void Init(ISystemControl MTSystem, SYSVars SV)
        {
            MiddleTierSystem = MTSystem;
            SystemVars = SV;
        }
    }
}
