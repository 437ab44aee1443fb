/*
 * Type handle only for via.attribute.BuiltInAttribute, deriving directly from the
 * _System.Attribute wrapper with no extra members.
 */
using System;
using REFrameworkNET;

namespace via.attribute;

public interface BuiltInAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    static BuiltInAttribute() {
        REFType = TDB.Get().FindType("via.attribute.BuiltInAttribute");
    }
}
