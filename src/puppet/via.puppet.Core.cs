/*
 * Exposes the engine's via.puppet.Core type through a single static query, hasInstance. The query
 * calls the engine method through a handle resolved once in the static constructor.
 */
namespace via.puppet {
    public interface Core : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance646030;
        // Generated from method: via.puppet.Core.hasInstance
        public static bool hasInstance() {
            // The call is static, so both the instance and the argument array are null. The boxed
            // result is then unboxed to bool.
            return (bool)(object)INTERNAL_hasInstance646030.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        }

        static Core() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.Core");
            // REFType must be assigned first, because the method is looked up on it by the
            // signature string hasInstance().
            INTERNAL_hasInstance646030 = REFType.GetMethod("hasInstance()");
        }
    }
}
