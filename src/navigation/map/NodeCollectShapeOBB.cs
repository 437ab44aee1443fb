/*
 * Binds the engine's NodeCollectShapeOBB type, a NodeCollectShape whose Shape is an oriented box
 * that can be read and written.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface NodeCollectShapeOBB : NodeCollectShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.NodeCollectShapeOBB");
        OBB Shape { get; set; }
    }
}
