/*
 * Names the foliage map bake settings type; its only members, bakeStart and Status, come from
 * BaseBakeConfig.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface FoliageMapBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.FoliageMapBakeConfig");
    }
}
