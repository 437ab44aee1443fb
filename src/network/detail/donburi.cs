/*
 * Binds an engine type by name and exposes no members beyond that type lookup.
 */
namespace via.network.detail {
    public interface donburi: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.detail.donburi");
    }
}
