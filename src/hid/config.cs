/*
 * Wraps the static via.hid.config methods that read and set diagnostic mode. The static
 * constructor resolves the type first and then looks up each method on it by signature string;
 * that order matters because GetMethod is called on REFType.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface config : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static config() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.config");
            INTERNAL_isDiagnosticMode654169 = REFType.GetMethod("isDiagnosticMode()");
            INTERNAL_setDiagnosticMode654170 = REFType.GetMethod("setDiagnosticMode(System.Boolean)");
        }

        private static readonly REFrameworkNET.Method INTERNAL_isDiagnosticMode654169;
        public static System.Boolean isDiagnosticMode() {
            // The target is static and parameterless, so no instance or argument values are
            // supplied; the return value, requested boxed as System.Boolean, is cast to bool.
            return (bool)INTERNAL_isDiagnosticMode654169.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_setDiagnosticMode654170;
        public static void setDiagnosticMode(System.Boolean flag) {
            INTERNAL_setDiagnosticMode654170.Invoke(null, new object?[] {flag});
        }
    }
}
