/*
 * Binds via.network.MatchmakingTemplate with a read-only Name, a long JoinTimeout and a float
 * FixedRequireRate.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface MatchmakingTemplate : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.MatchmakingTemplate");
        string Name { get; }
        long JoinTimeout { get; }
        float FixedRequireRate { get; }
    }
}
