/*
 * Four device orientations numbered 0 to 3, with Portrait at zero.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum DeviceOrientation : int {
        Portrait = 0,
        LandscapeLeft = 1,
        LandscapeRight = 2,
        PortraitUpsideDown = 3,
    }
}
