/*
 * Binds the engine's InteractionShapeSphere type, an InteractionShape whose Shape is a sphere that
 * can be read and written.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShapeSphere : InteractionShape {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShapeSphere");
        Sphere Shape { get; set; }
    }
}
