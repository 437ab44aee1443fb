/*
 * Binds via.network.ContextStar. It has a static isAuthorized invoked by reflection with a null
 * instance and unboxed to bool, plus a settable OverwriteUniqueIdStr.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextStar : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextStar");
        private static readonly Method INTERNAL_isAuthorized648252 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648252.InvokeBoxed(typeof(bool), null, new object[] {user_index});
        string OverwriteUniqueIdStr { get; set; }
    }
}
