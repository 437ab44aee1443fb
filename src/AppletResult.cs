/*
 * Outcome codes for an applet, from None at 0 through Failed at 4.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum AppletResult : int {
        None = 0,
        Done = 1,
        Skipped = 2,
        Canceled = 3,
        Failed = 4,
    }
}
