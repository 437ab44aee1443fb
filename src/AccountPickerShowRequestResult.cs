/*
 * Codes for a request to show the account picker: Success is 0, and the errors run from 1 to 5.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum AccountPickerShowRequestResult : int {
        Success = 0,
        ErrorNotSupported = 1,
        ErrorAlreadyShown = 2,
        ErrorNoDevices = 3,
        ErrorInvalidParam = 4,
        ErrorForbidden = 5,
    }
}
