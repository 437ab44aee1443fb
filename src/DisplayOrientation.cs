/*
 * Two display orientations: Landscape at 0 and Portrait at 1.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum DisplayOrientation : int {
        Landscape = 0,
        Portrait = 1,
    }
}
