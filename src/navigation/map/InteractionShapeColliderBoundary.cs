/*
 * Binds the engine's InteractionShapeColliderBoundary type, an InteractionShape that refers to a
 * collider by an unsigned index that can be read and written.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShapeColliderBoundary : InteractionShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShapeColliderBoundary");
        uint ColliderIndex { get; set; }
    }
}
