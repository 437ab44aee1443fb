/*
 * Selects which device an account picker targets, with Auto as the zero default.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum AccountPickerTarget : int {
        Auto = 0,
        UnmanagedDevice = 1,
        LastInputDevice = 2,
    }
}
