/*
 * Binds via.network.ContextPs5Psn. It has a static isAuthorized invoked by reflection with a null
 * instance, settable flags for progress, sign-in dialog, reachability and new-version checks, and
 * a progress string.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextPs5Psn : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextPs5Psn");
        private static readonly Method INTERNAL_isAuthorized648270 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648270.InvokeBoxed(typeof(bool), null, new object[] {user_index});

        bool EnableProgress { get; set; }
        string ProgressStr { get; set; }
        bool EnableSignInDialog { get; set; }
        bool EnableReachabilityCheck { get; set; }
        bool EnableNewVersionCheck { get; set; }
        /// <summary>
        /// RequireNewVersion can be set, but ExistNewVersion and CommunicationRestriction below can
        /// only be read through this binding.
        /// </summary>
        bool RequireNewVersion { get; set; }
        bool ExistNewVersion { get; }
        bool CommunicationRestriction { get; }
    }
}
