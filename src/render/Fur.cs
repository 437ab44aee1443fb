/*
 * Exposes the tuning surface of an engine fur component as plain get and set properties. These
 * cover polyline count and shape, wave and flow motion, two numbered specular colour and sharpness
 * sets, occlusion and translucency, and the texture holders that feed them. No methods are
 * declared, so every change goes through a property setter. The engine type is resolved by name
 * once in the static constructor.
 */
namespace via.render;

public interface Fur : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    float SpeedForce {
        get;
        set;
    }
    float SpeedBlendRate {
        get;
        set;
    }
    /// <summary>
    /// The count is unsigned, so a negative int needs an explicit cast and wraps instead of
    /// failing: (uint)-1 gives 4294967295.
    /// </summary>
    uint PolylineNum {
        get;
        set;
    }
    float LineWidth {
        get;
        set;
    }
    float WidthRatio {
        get;
        set;
    }
    float LineStretch {
        get;
        set;
    }
    float LineStiffness {
        get;
        set;
    }
    float LineDisarray {
        get;
        set;
    }
    /// <summary>
    /// LineDirection, and LightDirection below, use the vec3 type, unlike the Float3 and Float4
    /// colour properties.
    /// </summary>
    vec3 LineDirection {
        get;
        set;
    }
    float TipWidth {
        get;
        set;
    }
    float FlowForce {
        get;
        set;
    }
    TextureResourceHolder FlowMap {
        get;
        set;
    }
    float WaveRepeat {
        get;
        set;
    }
    float WavePower {
        get;
        set;
    }
    float TipWave {
        get;
        set;
    }
    float TipWaveWidth {
        get;
        set;
    }
    vec3 LightDirection {
        get;
        set;
    }
    float PrimaryShift {
        get;
        set;
    }
    float SecondaryShift {
        get;
        set;
    }
    /// <summary>
    /// DiffuseColor has four components (Float4), while both specular colours have three (Float3).
    /// </summary>
    Float4 DiffuseColor {
        get;
        set;
    }
    /// <summary>
    /// SpecularColor1 pairs with SpecSharpness1 and SpecularColor2 with SpecSharpness2; the two
    /// sets are separate properties.
    /// </summary>
    Float3 SpecularColor1 {
        get;
        set;
    }
    float SpecSharpness1 {
        get;
        set;
    }
    Float3 SpecularColor2 {
        get;
        set;
    }
    float SpecSharpness2 {
        get;
        set;
    }
    float MaterialMetallic {
        get;
        set;
    }
    float MaterialRoughness {
        get;
        set;
    }
    float SpecularMaskIntensity {
        get;
        set;
    }
    float SpecularIntensity {
        get;
        set;
    }
    float PrimaryAnisotropy {
        get;
        set;
    }
    float SecondaryAnisoOffset {
        get;
        set;
    }
    float SpecularShiftIntensity {
        get;
        set;
    }
    float LimLightIntensity {
        get;
        set;
    }
    bool BackFaceNormalReverse {
        get;
        set;
    }
    float Translucency {
        get;
        set;
    }
    bool OccBrightly {
        get;
        set;
    }
    bool OccDark {
        get;
        set;
    }
    float BaseOcclusionIntensity {
        get;
        set;
    }
    TextureResourceHolder SpecShiftTexture {
        get;
        set;
    }
    TextureResourceHolder SpecMaskTexture {
        get;
        set;
    }
    TextureResourceHolder LimLightTexture {
        get;
        set;
    }
    TextureResourceHolder NormalRoughnessTexture {
        get;
        set;
    }
    TextureResourceHolder AlphaTranslucentOcclusionSSSTexture {
        get;
        set;
    }
    /// <summary>
    /// Base alpha inputs come as three separate R, G and B texture holders rather than one combined
    /// property.
    /// </summary>
    TextureResourceHolder BaseAlphaRTexture {
        get;
        set;
    }
    TextureResourceHolder BaseAlphaGTexture {
        get;
        set;
    }
    TextureResourceHolder BaseAlphaBTexture {
        get;
        set;
    }
    TextureResourceHolder DistributionMap {
        get;
        set;
    }
    TextureResourceHolder AlbedoModTexture {
        get;
        set;
    }
    float AlphaTestRef {
        get;
        set;
    }
    bool HairLighting {
        get;
        set;
    }
    bool NoRotation {
        get;
        set;
    }
    bool Use2ndUV {
        get;
        set;
    }
    bool DebugDrawPolylineBasePoints {
        get;
        set;
    }

    static Fur() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.Fur");
    }
}
