/*
 * Binds the engine's InteractionShape type through the REFramework type database. It adds bounding
 * OBB intersection tests, against either a point or a triangle, on a given map.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShape : InteractionShapeBase {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShape");
        /// <summary>
        /// The field handle is resolved from REFType when the type initialises, and the static
        /// property below uses it.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_BoundingVertexCount19276 = REFType.GetField(@"BoundingVertexCount");
        /// <summary>
        /// Because the field is static, both accessors pass 0 as the object address, and the getter
        /// casts the boxed engine value to int.
        /// </summary>
        public static int BoundingVertexCount { get => (int)INTERNAL_BoundingVertexCount19276.GetDataBoxed(typeof(int), 0, false); set => INTERNAL_BoundingVertexCount19276.SetDataBoxed(0, new object[] { value }, false); }
        bool intersectBoundingOBB(vec3 pos, MapHandleBase map_ptr);
        bool intersectBoundingOBB(Triangle t, MapHandleBase map_ptr);
        OBB BoundingOBB { get; }
    }
}
