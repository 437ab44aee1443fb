/*
 * Binds via.puppet.StateAppendData to its type definition; it declares no members of its own.
 */
namespace via.puppet {
    public interface StateAppendData : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static StateAppendData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.StateAppendData");
        }
    }
}
