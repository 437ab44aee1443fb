/*
 * Five effect performance levels, from Low at 0 to High at 4.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum EffectPerformanceLevel : int {
        Low = 0,
        Normal = 1,
        Caution = 2,
        Middle = 3,
        High = 4,
    }
}
