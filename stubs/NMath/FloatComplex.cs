// Stand-in for CenterSpace.NMath.Core.FloatComplex from the commercial NMath maths library, which no
// registry here serves. PAL uses only the type (as the element of its output lists), so it has no members.
namespace CenterSpace.NMath.Core
{
    public struct FloatComplex
    {
    }
}
