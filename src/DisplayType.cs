/*
 * Display sizing modes numbered 0 to 23 with no gaps, Fit at 0 being the default; uniform ratio
 * modes run 1 to 6, fixed resolution modes 7 to 13, and Custom is 17.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum DisplayType : int {
        Fit = 0,
        Uniform4x3 = 1,
        Uniform16x9 = 2,
        Uniform16x10 = 3,
        Uniform21x9 = 4,
        Uniform32x9 = 5,
        Uniform48x9 = 6,
        Fix480p = 7,
        Fix720p = 8,
        Fix1080p = 9,
        Fix4K = 10,
        Fix8K = 11,
        FixResolution = 12,
        FixResolution16x9 = 13,
        NintendoSwitch = 14,
        NintendoSwitchLite = 15,
        NintendoSwitchOLED = 16,
        Custom = 17,
        Nexus6P = 18,
        GalaxyS9 = 19,
        XperiaZ5Premium = 20,
        iPhoneX = 21,
        iPhone7 = 22,
        ZenPadS8 = 23,
    }
}
