/*
 * Error codes held as int. NoError is 0, and the other 28 names take each value from 1 to 28 in
 * order, so casting any int above 28 gives a value with no name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum Err : int {
        NoError = 0,
        BadAlloc = 1,
        NoResource = 2,
        BadCast = 3,
        NotFound = 4,
        InvalidFormat = 5,
        InvalidArgument = 6,
        InvalidOperation = 7,
        InvalidAlignment = 8,
        Overflow = 9,
        Underflow = 10,
        DivideByZero = 11,
        UnexpectedType = 12,
        Unreachable = 13,
        Nullptr = 14,
        InsufficientCapacity = 15,
        OutOfRange = 16,
        InvalidStatus = 17,
        InvalidSynchronization = 18,
        NotReady = 19,
        Busy = 20,
        NotYetImplemented = 21,
        NotSupported = 22,
        NoCanDo = 23,
        Deny = 24,
        Failed = 25,
        External = 26,
        Boost = 27,
        Critical = 28,
    }
}
