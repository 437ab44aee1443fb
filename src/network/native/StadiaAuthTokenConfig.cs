/*
 * Settable runtime configuration for requesting an auth token: a UInt32 TimeToLiveSec and nine
 * independent boolean switches, each read and written as a property. MinTimeToLiveSec and
 * MaxTimeToLiveSec are runtime statics reached through Field handles looked up on REFType.
 */
namespace via.network.native {
    public interface StadiaAuthTokenConfig : _System.Object {
        /// <summary>
        /// Has the same UInt32 type as MinTimeToLiveSec and MaxTimeToLiveSec, so checking a value
        /// against those limits needs no cast.
        /// </summary>
        public System.UInt32 TimeToLiveSec { get; set; }
        public System.Boolean IsEnableCurrentCountry { get; set; }
        public System.Boolean IsEnableInstanceIp { get; set; }
        public System.Boolean IsEnablePurchaseCountry { get; set; }
        public System.Boolean IsEnableRestrictMultiplayer { get; set; }
        public System.Boolean IsEnableRestrictStreamConnect { get; set; }
        public System.Boolean IsEnableRestrictTextChat { get; set; }
        public System.Boolean IsEnableRestrictVoiceChat { get; set; }
        public System.Boolean IsEnableStableSessionId { get; set; }
        public System.Boolean IsEnableStadiaName { get; set; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaAuthTokenConfig"); // via.network.native.StadiaAuthTokenConfig
        /// <summary>
        /// Runs after REFType is set because static field initializers execute in textual order;
        /// both limits go through GetDataBoxed on every read.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MinTimeToLiveSec130175 = REFType.GetField("MinTimeToLiveSec");
        public static System.UInt32 MinTimeToLiveSec { get { return (System.UInt32)INTERNAL_MinTimeToLiveSec130175.GetDataBoxed<System.UInt32>(); } set { INTERNAL_MinTimeToLiveSec130175.SetDataBoxed(value); } }
        private static readonly REFrameworkNET.Field INTERNAL_MaxTimeToLiveSec130176 = REFType.GetField("MaxTimeToLiveSec");
        public static System.UInt32 MaxTimeToLiveSec { get { return (System.UInt32)INTERNAL_MaxTimeToLiveSec130176.GetDataBoxed<System.UInt32>(); } set { INTERNAL_MaxTimeToLiveSec130176.SetDataBoxed(value); } }
    }
}
