/*
 * Lists the result codes an account picker reports, stored as int values from None at 0 to Failed
 * at 9.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum AccountPickerResult : int {
        None = 0,
        Busy = 1,
        Done = 2,
        Skipped = 3,
        Canceled = 4,
        Disabled = 5,
        UserChanged = 6,
        UserUnchanged = 7,
        DeviceDisconnected = 8,
        Failed = 9,
    }
}
