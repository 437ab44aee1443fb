/*
 * Wraps two static runtime methods of one type, which the static constructor looks up by signature
 * text before first use.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace @_ {

    [Managed]
    public interface rds_mint_invisible_interface : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public static System.Boolean invisibleExecute(System.Int32 mf) {
            // Boxes mf into a one-element argument array and unboxes the result as bool; a null or
            // non-bool result throws.
            return (bool)INTERNAL_invisibleExecute631337.InvokeBoxed(typeof(bool), null, new object[] { mf });
        }

        private static readonly REFrameworkNET.Method INTERNAL_invisibleExecute631337;

        public static System.UInt64 invisiblePull() {
            // Takes no arguments and unboxes the result as ulong, so the runtime must return a
            // boxed UInt64.
            return (ulong)INTERNAL_invisiblePull631338.InvokeBoxed(typeof(ulong), null, null);
        }

        private static readonly REFrameworkNET.Method INTERNAL_invisiblePull631338;
        static rds_mint_invisible_interface() {
            REFType = REFrameworkNET.TDB.Get().FindType("rds_mint_invisible_interface");
            INTERNAL_invisibleExecute631337 = REFType.GetMethod("invisibleExecute(System.Int32)");
            INTERNAL_invisiblePull631338 = REFType.GetMethod("invisiblePull()");
        }
    }
}
