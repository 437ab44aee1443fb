/*
 * Exposes via.attribute.ZoneGroupDependPrefabAttribute with one string PrefabUri field facade,
 * read and written through a shared id distinct from the zone variant's id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ZoneGroupDependPrefabAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    string PrefabUri { [Method(131494, FieldFacadeType.Getter)] get; [Method(131494, FieldFacadeType.Setter)] set; }
    static ZoneGroupDependPrefabAttribute() {
        REFType = TDB.Get().FindType("via.attribute.ZoneGroupDependPrefabAttribute");
    }
}
