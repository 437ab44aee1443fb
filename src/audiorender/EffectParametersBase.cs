/*
 * Describes an engine effect-parameter object: the same pair of getParameter shapes that
 * EffectAccessor offers, a read-only EffectType and a settable Bypass flag. Its static constructor
 * only resolves REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface EffectParametersBase : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    public new float getParameter(uint parameter_id);
    public new float getParameter(uint parameter_id, uint parameter_value_1);
    via.audiorender.EffectType EffectType { get; }
    bool Bypass { get; set; }

    static EffectParametersBase() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.EffectParametersBase");
    }
}
