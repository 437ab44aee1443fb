/*
 * Exposes via.attribute.EffectEventPropertyAttribute with one string PropertyName field facade,
 * read and written through a shared id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface EffectEventPropertyAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    string PropertyName { [Method(131451, FieldFacadeType.Getter)] get; [Method(131451, FieldFacadeType.Setter)] set; }
    static EffectEventPropertyAttribute() {
        REFType = TDB.Get().FindType("via.attribute.EffectEventPropertyAttribute");
    }
}
