/*
 * Adds a read-write uint ServiceLabel to RankingBase and stores the TDB definition of
 * via.network.RankingPsn in REFType on first static access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface RankingPsn : via.network.RankingBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        uint ServiceLabel { get; set; }

        static RankingPsn() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RankingPsn");
        }
    }
}
