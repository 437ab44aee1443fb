/*
 * Gives static access to the engine's collision builder. createCollisionMesh hands one
 * GeometryBrush to the engine, and hasInstance reports whether the builder exists.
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
    public interface GeometryCollisionBuilder : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryCollisionBuilder");
        private unsafe static readonly Method INTERNAL_createCollisionMesh636932 = REFType.GetMethod(@"createCollisionMesh(via.geometry.GeometryBrush)");
        /// <summary>
        /// The brush is the only element of the argument array, and Invoke is used because the
        /// engine call returns nothing.
        /// </summary>
        public unsafe static void createCollisionMesh(via.geometry.GeometryBrush brush) { INTERNAL_createCollisionMesh636932.Invoke(null, new object[]{brush}); }
        private unsafe static readonly Method INTERNAL_hasInstance636933 = REFType.GetMethod(@"hasInstance()");
        public unsafe static bool hasInstance() { return (bool)INTERNAL_hasInstance636933.InvokeBoxed(typeof(bool), null, null); }
    }
}
