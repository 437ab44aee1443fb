/*
 * A road bake settings type with the same extra pair as PathBakeConfig: a uint draw call data
 * count that can be read and set.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface RoadBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.RoadBakeConfig");
        uint getDrawCallDataCount();
        void setDrawCallDataCount(uint size);
    }
}
