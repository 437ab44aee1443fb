/*
 * Binds the engine type via.landscape.BakeFoliageIndex by name in the type database and declares
 * no members beyond that lookup.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakeFoliageIndex {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakeFoliageIndex");
    }
}
