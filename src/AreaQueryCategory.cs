/*
 * Combinable query category bits; Any, at 255, covers the four named bits 1 to 8 and the higher
 * unnamed ones too.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    [FlagsAttribute]
    public enum AreaQueryCategory : int {
        Unknown = 0,
        AreaItem = 1,
        Position = 2,
        GameObject = 4,
        AreaRegion = 8,
        Any = 255,
    }
}
