/*
 * Wraps one static runtime method that takes a UInt64 and returns nothing the wrapper uses; the
 * static constructor resolves it once.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace @_ {

    [Managed]
    public interface rds_nightskyservice : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public static void sr_function(System.UInt64 v0) {
            // Passes v0 boxed in a one-element array with no instance; any return from Invoke is
            // discarded.
            INTERNAL_sr_function631339.Invoke(null, new object[] { v0 });
        }

        private static readonly REFrameworkNET.Method INTERNAL_sr_function631339;
        static rds_nightskyservice() {
            REFType = REFrameworkNET.TDB.Get().FindType("rds_nightskyservice");
            INTERNAL_sr_function631339 = REFType.GetMethod("sr_function(System.UInt64)");
        }
    }
}
