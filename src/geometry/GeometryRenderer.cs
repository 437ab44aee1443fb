/*
 * Exposes the engine's geometry renderer only through hasInstance, which calls the engine's static
 * hasInstance() and unboxes the result as bool; REFType resolves the type by name for that lookup.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Reflection;
using REFrameworkNET.Callbacks;
using via;
using via.geometry;

namespace via.geometry {
    [IgnoreDuringExecution]
    public interface GeometryRenderer : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryRenderer");
        private unsafe static readonly Method INTERNAL_hasInstance636939 = REFType.GetMethod(@"hasInstance()");
        public unsafe static bool hasInstance() { return (bool)INTERNAL_hasInstance636939.InvokeBoxed(typeof(bool), null, null); }
    }
}
