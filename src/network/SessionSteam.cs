/*
 * Adds to SessionBase an invisibility setter, a uint distance filter setter and a search flag, and
 * stores the TDB definition of via.network.SessionSteam in REFType on first static access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionSteam : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void setIsInvisible(bool isInvisible);
        void setLobbyDistanceFilter(uint lobbyDistanceFilter);
        bool SearchByUniqueIdOnFriend { get; set; }

        static SessionSteam() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionSteam");
        }
    }
}
