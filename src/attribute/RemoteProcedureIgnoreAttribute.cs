/*
 * Type handle only for via.attribute.RemoteProcedureIgnoreAttribute, derived directly from the
 * _System.Attribute wrapper.
 */
using System;
using REFrameworkNET;

namespace via.attribute;

public interface RemoteProcedureIgnoreAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    static RemoteProcedureIgnoreAttribute() {
        REFType = TDB.Get().FindType("via.attribute.RemoteProcedureIgnoreAttribute");
    }
}
