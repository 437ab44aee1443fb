/*
 * Picks one of three axis-pair planes, with XZ as the zero value.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum BasisPlane : int {
        XZ = 0,
        XY = 1,
        YZ = 2,
    }
}
