/*
 * Gives static access to the engine's via.network.RemoteProcedureManager through two method
 * handles, resolved once after the type. hasInstance and update both invoke with a null instance.
 */
namespace via.network {
    public interface RemoteProcedureManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static RemoteProcedureManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RemoteProcedureManager");
            INTERNAL_hasInstance649810 = REFType.GetMethod("hasInstance()");
            INTERNAL_update649811 = REFType.GetMethod("update()");
        }

        private static readonly REFrameworkNET.Method INTERNAL_hasInstance649810;
        private static readonly REFrameworkNET.Method INTERNAL_update649811;
        public static bool hasInstance() {
            return (bool)(object)INTERNAL_hasInstance649810.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        }

        public static void update() {
            // update passes null for both the instance and the arguments and ignores any result.
            INTERNAL_update649811.Invoke((object)null, (object[])null);
        }
    }
}
