/*
 * Binds the engine type via.network.network, resolving only its type definition by name.
 */
namespace via.network {
    public interface network : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static network() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.network");
        }
    }
}
