/*
 * Names the height intersect bake settings type; bakeStart and Status are inherited from
 * BaseBakeConfig.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface HeightIntersectBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.HeightIntersectBakeConfig");
    }
}
