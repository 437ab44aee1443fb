/*
 * Date field orders; Max and Unknown both equal 3, so converting 3 to a name may yield either one.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum DateFormat : int {
        YYYYMMDD = 0,
        DDMMYYYY = 1,
        MMDDYYYY = 2,
        Max = 3,
        Unknown = 3,
    }
}
