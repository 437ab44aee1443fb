/*
 * Binds via.network.MatchmakingRule as read-only ints for one rule: type, data type, attribute,
 * operator, difference and expansion values, min, max, latency, and an AllowWildcard flag.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface MatchmakingRule : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.MatchmakingRule");
        int RuleType { get; }
        int DataType { get; }
        int Attribute { get; }
        int Operate { get; }
        int MaxDiff { get; }
        int ExpansionDelta { get; }
        int Min { get; }
        int Max { get; }
        int MaxLatency { get; }
        bool AllowWildcard { get; }
    }
}
