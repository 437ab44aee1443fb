/*
 * Adds no members to RankingBase; its static constructor stores the TDB definition of
 * via.network.RankingWeGame in REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface RankingWeGame : via.network.RankingBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static RankingWeGame() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RankingWeGame");
        }
    }
}
