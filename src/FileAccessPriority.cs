/*
 * File access priorities: TimeCritical at 0, Normal at 16383 and Idle at 32767.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum FileAccessPriority : int {
        TimeCritical = 0,
        Normal = 16383,
        Idle = 32767,
    }
}
