/*
 * Binds the static engine calls of the mesh primitive system: an instance check, a validity test
 * for a mesh material resource holder, attribute release and an instancing switch. The static
 * constructor resolves all five handles by signature before any wrapper runs, and each wrapper
 * passes null as the instance.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveMesh : _System.Object {
        public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644385;
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644385.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_isValidMeshMaterial644386;
        /// <summary>
        /// The holder is boxed into a one-element array, and the Boolean result is unboxed by cast.
        /// </summary>
        public static bool isValidMeshMaterial(via.render.MeshMaterialResourceHolder mesh_material) {
            return (bool)INTERNAL_isValidMeshMaterial644386.InvokeBoxed(typeof(System.Boolean), null, new System.Object[] {
            mesh_material});
        }
        private static readonly REFrameworkNET.Method INTERNAL_releaseAttributes644387;
        public static void releaseAttributes() {
            INTERNAL_releaseAttributes644387.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableInstancing644388;
        private static readonly REFrameworkNET.Method INTERNAL_EnableInstancing644389;
        /// <summary>
        /// Getter and setter use separate engine methods, get_EnableInstancing and
        /// set_EnableInstancing. The setter calls Invoke because it has no result to convert.
        /// </summary>
        public static System.Boolean EnableInstancing {
            get {
                return (bool)INTERNAL_EnableInstancing644388.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_EnableInstancing644389.Invoke(null, new System.Object[] {
                value});
            }
        }
        static PrimitiveMesh() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveMesh");
            INTERNAL_hasInstance644385 = REFType.GetMethod("hasInstance()");
            INTERNAL_isValidMeshMaterial644386 = REFType.GetMethod("isValidMeshMaterial(via.render.MeshMaterialResourceHolder)");
            INTERNAL_releaseAttributes644387 = REFType.GetMethod("releaseAttributes()");
            INTERNAL_EnableInstancing644388 = REFType.GetMethod("get_EnableInstancing()");
            INTERNAL_EnableInstancing644389 = REFType.GetMethod("set_EnableInstancing(System.Boolean)");
        }
    }
}
