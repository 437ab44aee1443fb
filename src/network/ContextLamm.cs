/*
 * Binds via.network.ContextLamm. It has a static isAuthorized that is invoked by reflection with a
 * null instance and unboxed to bool, plus forceLinkDown and a settable OverwriteUniqueIdStr.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextLamm : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextLamm");
        private static readonly Method INTERNAL_isAuthorized648248 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648248.InvokeBoxed(typeof(bool), null, new object[] {user_index});
        void forceLinkDown();

        string OverwriteUniqueIdStr { get; set; }
    }
}
