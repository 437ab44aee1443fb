/*
 * A bake settings type that adds waitBakeStart beside the bakeStart and Status it inherits.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface PointCloudBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.PointCloudBakeConfig");
        void waitBakeStart();
    }
}
