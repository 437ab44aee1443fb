/*
 * Binds the engine's InteractionShapeMeshOutline type, an InteractionShape that holds a collider
 * index and a float intersect reduce size, both readable and writable.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShapeMeshOutline : InteractionShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShapeMeshOutline");
        uint ColliderIndex { get; set; }
        float IntersectReduceSize { get; set; }
    }
}
