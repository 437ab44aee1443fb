/*
 * Forwards a string to the engine's static via.clipboard writeString method and returns the
 * engine's bool result. The method handle is resolved once, when the type initializes.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    public interface clipboard : _System.Object {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.clipboard");
        private static readonly REFrameworkNET.Method INTERNAL_writeString632866 = REFType.GetMethod("writeString(System.String)");

        [MethodAttribute(632866, FieldFacadeType.None)] public static bool writeString(string str) { return (bool)INTERNAL_writeString632866.InvokeBoxed(typeof(bool), null, new object[] { str }); }
    }
}
