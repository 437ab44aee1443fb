/*
 * Binds the engine's InteractionShapeOBB type, an InteractionShape whose Shape is an oriented box
 * that can be read and written.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShapeOBB : InteractionShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShapeOBB");
        OBB Shape { get; set; }
    }
}
