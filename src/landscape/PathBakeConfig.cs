/*
 * A bake settings type that adds a draw call data count, readable and settable, on top of the
 * inherited bakeStart and Status.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface PathBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.PathBakeConfig");
        uint getDrawCallDataCount();
        void setDrawCallDataCount(uint size);
    }
}
