/*
 * Maps via.attribute.EffectPerformanceAttribute, a DevelopAttribute subtype with an unsigned Level
 * and a string Description, each a read-write field facade.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface EffectPerformanceAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    uint Level { [Method(131458, FieldFacadeType.Getter)] get; [Method(131458, FieldFacadeType.Setter)] set; }
    string Description { [Method(131459, FieldFacadeType.Getter)] get; [Method(131459, FieldFacadeType.Setter)] set; }
    static EffectPerformanceAttribute() {
        REFType = TDB.Get().FindType("via.attribute.EffectPerformanceAttribute");
    }
}
