/*
 * Only resolves the runtime type by name into a handle; it exposes no methods or fields.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace @_ {

    [Managed]
    public interface rds_skyservice : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static rds_skyservice() {
            REFType = REFrameworkNET.TDB.Get().FindType("rds_skyservice");
        }
    }
}
