/*
 * Exposes the runtime type rds_xxx and a nested LavenderInterface, each with its own handle that
 * is looked up by name on first use.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace @_ {

    [Managed]
    public interface rds_xxx : _System.Object {
        [Managed]
        public interface LavenderInterface : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Parameterless call whose boxed result is unboxed as bool; this is the only method on
            /// this nested type.
            /// </summary>
            public static System.Boolean checkLavender() {
                return (bool)INTERNAL_checkLavender659397.InvokeBoxed(typeof(bool), null, null);
            }

            private static readonly REFrameworkNET.Method INTERNAL_checkLavender659397;
            static LavenderInterface() {
                // Looks up rds_xxx.LavenderInterface, a different runtime type from the one under
                // rds_external despite sharing its short name.
                REFType = REFrameworkNET.TDB.Get().FindType("rds_xxx.LavenderInterface");
                INTERNAL_checkLavender659397 = REFType.GetMethod("checkLavender()");
            }
        }

        public static readonly REFrameworkNET.TypeDefinition REFType;
        static rds_xxx() {
            REFType = REFrameworkNET.TDB.Get().FindType("rds_xxx");
        }
    }
}
