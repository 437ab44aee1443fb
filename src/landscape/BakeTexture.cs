/*
 * Groups seven bake settings objects, one per bake kind, each readable and writable. Every one of
 * the seven types derives from BaseBakeConfig, so any of them can start a bake and report its
 * Status.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakeTexture {
        /// <summary>
        /// Resolved once, by full engine name, when the interface's static data is first used.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakeTexture");
        via.landscape.MeshBakeConfig MeshBakeConfig { get; set; }
        via.landscape.PathBakeConfig PathBakeConfig { get; set; }
        via.landscape.RoadBakeConfig RoadBakeConfig { get; set; }
        via.landscape.GroundBakeConfig GroundBakeConfig { get; set; }
        via.landscape.HeightIntersectBakeConfig HeightIntersectBakeConfig { get; set; }
        via.landscape.FoliageMapBakeConfig FoliageMapBakeConfig { get; set; }
        via.landscape.PointCloudBakeConfig PointCloudBakeConfig { get; set; }
    }
}
