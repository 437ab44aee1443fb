/*
 * Exposes via.attribute.ZoneDependPrefabAttribute with one string PrefabUri field facade whose
 * getter and setter share a single id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ZoneDependPrefabAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    string PrefabUri { [Method(131493, FieldFacadeType.Getter)] get; [Method(131493, FieldFacadeType.Setter)] set; }
    static ZoneDependPrefabAttribute() {
        REFType = TDB.Get().FindType("via.attribute.ZoneDependPrefabAttribute");
    }
}
