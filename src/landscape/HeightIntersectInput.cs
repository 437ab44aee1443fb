/*
 * Binds the engine type via.landscape.HeightIntersectInput by name and declares no further
 * members.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface HeightIntersectInput {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.HeightIntersectInput");
    }
}
