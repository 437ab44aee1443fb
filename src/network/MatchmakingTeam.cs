/*
 * Binds via.network.MatchmakingTeam with read-only MinPlayers and MaxPlayers, the type that
 * MatchmakingHopper.getTeamListAt returns.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface MatchmakingTeam : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.MatchmakingTeam");
        int MinPlayers { get; }
        int MaxPlayers { get; }
    }
}
