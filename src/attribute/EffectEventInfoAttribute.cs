/*
 * Exposes via.attribute.EffectEventInfoAttribute with a single unsigned UpdateType field facade
 * whose getter and setter share one id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface EffectEventInfoAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    uint UpdateType { [Method(131450, FieldFacadeType.Getter)] get; [Method(131450, FieldFacadeType.Setter)] set; }
    static EffectEventInfoAttribute() {
        REFType = TDB.Get().FindType("via.attribute.EffectEventInfoAttribute");
    }
}
