/*
 * A bake settings type that adds a list of render Mesh components to capture: its count can be
 * read and set, and single slots are set by uint index.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MeshBakeConfig : via.landscape.BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MeshBakeConfig");
        uint getCaptureMeshComponentCount();
        /// <summary>
        /// Takes a uint index, the same type that getCaptureMeshComponentCount returns.
        /// </summary>
        void setCaptureMeshComponent(uint index, via.render.Mesh value);
        void setCaptureMeshComponentCount(uint size);
    }
}
