/*
 * Adds to RankingBase a uint setter method, a settable bool flag and a settable long timeout, and
 * stores the TDB definition of via.network.RankingSteam in REFType on first static access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface RankingSteam : via.network.RankingBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void setUploadScoreMethod(uint uploadScoreMethod);
        bool IsEnableRequestUserInformation { get; set; }
        long UploadScoreTimeout { get; set; }

        static RankingSteam() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RankingSteam");
        }
    }
}
