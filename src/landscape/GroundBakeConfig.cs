/*
 * Names the ground bake settings type, adding nothing to the inherited bakeStart and Status.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface GroundBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.GroundBakeConfig");
    }
}
