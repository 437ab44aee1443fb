/*
 * Combinable category bits, with None at 0 and one bit each for the values 1 through 16.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    [FlagsAttribute]
    public enum FsmCategory : int {
        None = 0,
        Fsm = 1,
        Mot = 2,
        Auto = 4,
        BehaviorTree = 8,
        Timeline = 16,
    }
}
