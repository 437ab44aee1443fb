/*
 * Binds via.network.ContextSteam. It has a static isAuthorized invoked by reflection with a null
 * instance and unboxed to bool, plus a settable long DisconnectionDetectionTime.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextSteam : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextSteam");
        private static readonly Method INTERNAL_isAuthorized648258 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648258.InvokeBoxed(typeof(bool), null, new object[] {user_index});
        long DisconnectionDetectionTime { get; set; }
    }
}
