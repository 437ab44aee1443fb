/*
 * Binds via.puppet.detail to its type definition; no members are declared.
 */
namespace via.puppet {
    public interface detail : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static detail() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.detail");
        }
    }
}
