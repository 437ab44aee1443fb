/*
 * Binds via.network.ContextWeGame. Its static isAuthorized looks up isAuthorized(via.UserIndex)
 * once, invokes it with a null instance as a static call, and casts the boxed result to bool.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextWeGame : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextWeGame");
        private static readonly Method INTERNAL_isAuthorized648262 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648262.InvokeBoxed(typeof(bool), null, new object[] {user_index});
    }
}
