/*
 * Binds the engine's InteractionShapeAABB type, an InteractionShape whose Shape is an axis-aligned
 * box that can be read and written.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShapeAABB : InteractionShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShapeAABB");
        AABB Shape { get; set; }
    }
}
