/*
 * Three int-backed states: NotSupported at 0, Idle at 1 and Running at 2.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum AccountPickerState : int {
        NotSupported = 0,
        Idle = 1,
        Running = 2,
    }
}
