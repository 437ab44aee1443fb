/*
 * Gives static access to the engine's mesh builder. buildMesh works on one brush, while the
 * calculate methods return a normal vector or a UV matrix. The methods with ref vectors box their
 * arguments into an array and copy the array's contents back after the call.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Reflection;
using REFrameworkNET.Callbacks;
using via.geometry;

namespace via.geometry {
    [IgnoreDuringExecution]
    public interface GeometryMeshBuilder : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryMeshBuilder");
        private unsafe static readonly Method INTERNAL_buildMesh636934 = REFType.GetMethod(@"buildMesh(via.geometry.GeometryBrush)");
        /// <summary>
        /// The brush is the only element of the argument array, and Invoke is used because
        /// buildMesh returns nothing.
        /// </summary>
        public unsafe static void buildMesh(via.geometry.GeometryBrush brush) { INTERNAL_buildMesh636934.Invoke(null, new object[]{brush}); }
        private unsafe static readonly Method INTERNAL_calculateNormal636935 = REFType.GetMethod(@"calculateNormal(via.vec3, via.vec3, via.vec3)");
        /// <summary>
        /// The three vectors are boxed into the argument array. They are passed as copies, and
        /// what the engine leaves in them is written back through the ref parameters.
        /// </summary>
        public unsafe static via.vec3 calculateNormal(ref via.vec3 v0, ref via.vec3 v1, ref via.vec3 v2) { var args = new object[]{v0, v1, v2}; var ret = (via.vec3)INTERNAL_calculateNormal636935.InvokeBoxed(typeof(via.vec3), null, args); v0 = (via.vec3)args[0]; v1 = (via.vec3)args[1]; v2 = (via.vec3)args[2]; return ret; }
        private unsafe static readonly Method INTERNAL_calculateUVEditMatrix636936 = REFType.GetMethod(@"calculateUVEditMatrix(via.geometry.GeometryBrush, via.geometry.Face)");
        /// <summary>
        /// The brush and face are boxed in signature order, and the engine's via.mat4 result is
        /// unboxed by a cast.
        /// </summary>
        public unsafe static via.mat4 calculateUVEditMatrix(via.geometry.GeometryBrush b, via.geometry.Face f) { return (via.mat4)INTERNAL_calculateUVEditMatrix636936.InvokeBoxed(typeof(via.mat4), null, new object[]{b, f}); }
        private unsafe static readonly Method INTERNAL_calculateUVMatrix636937 = REFType.GetMethod(@"calculateUVMatrix(via.vec3)");
        /// <summary>
        /// Uses the same write-back as calculateNormal: n is copied into the array, and after the
        /// call args[0] replaces it. n therefore always ends up holding the array's value, even if
        /// the engine left it unchanged.
        /// </summary>
        public unsafe static via.mat4 calculateUVMatrix(ref via.vec3 n) { var args = new object[]{n}; var ret = (via.mat4)INTERNAL_calculateUVMatrix636937.InvokeBoxed(typeof(via.mat4), null, args); n = (via.vec3)args[0]; return ret; }
        private unsafe static readonly Method INTERNAL_hasInstance636938 = REFType.GetMethod(@"hasInstance()");
        public unsafe static bool hasInstance() { return (bool)INTERNAL_hasInstance636938.InvokeBoxed(typeof(bool), null, null); }
    }
}
