/*
 * Adds a read-write uint ServiceLabel to RankingBase and stores the TDB definition of
 * via.network.RankingPs5Psn in REFType on first static access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface RankingPs5Psn : via.network.RankingBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        uint ServiceLabel { get; set; }

        static RankingPs5Psn() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RankingPs5Psn");
        }
    }
}
