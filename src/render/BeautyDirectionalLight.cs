/*
 * Describes the engine's via.render.BeautyDirectionalLight as an interface over Light, adding a
 * settable direction and seven independent boolean mask channels numbered 1 to 7.
 */
using REFrameworkNET;

namespace via.render;

public interface BeautyDirectionalLight : Light {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.BeautyDirectionalLight");

    vec3 Direction { get; set; }
    bool BeautyMaskChannel1 { get; set; }
    bool BeautyMaskChannel2 { get; set; }
    bool BeautyMaskChannel3 { get; set; }
    bool BeautyMaskChannel4 { get; set; }
    bool BeautyMaskChannel5 { get; set; }
    bool BeautyMaskChannel6 { get; set; }
    bool BeautyMaskChannel7 { get; set; }
}
