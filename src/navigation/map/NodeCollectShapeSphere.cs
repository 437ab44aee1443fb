/*
 * Binds the engine's NodeCollectShapeSphere type, a NodeCollectShape whose Shape is a sphere that
 * can be read and written.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface NodeCollectShapeSphere : NodeCollectShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.NodeCollectShapeSphere");
        Sphere Shape { get; set; }
    }
}
