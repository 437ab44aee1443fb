/*
 * Describes a light driven by an IES resource, derived directly from Light rather than from
 * PointLight or SpotLight, so it declares cone, spread, falloff and shadow settings of its own.
 */
using REFrameworkNET;

namespace via.render;

public interface IESLight : Light {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.IESLight");

    void messageHandler(string methodName);
    /// <summary>
    /// Takes a uint index; IESPointLight declares the same method with the same signature.
    /// </summary>
    void setResourceIndex(uint index);
    void setShadowReady(bool value);
    IESLightResourceHolder IES { get; set; }
    /// <summary>
    /// Lumen is get-only here, unlike Radius and the other settings below it.
    /// </summary>
    float Lumen { get; }
    float Radius { get; set; }
    vec3 Direction { get; set; }
    bool UseFalloff { get; set; }
    bool UseResourceCone { get; set; }
    float Cone { get; set; }
    float Spread { get; set; }
    float Falloff { get; set; }
    float ReferenceEffectiveRange { get; set; }
    float IlluminanceThreshold { get; set; }
    bool ShadowEnable { get; set; }
    bool BackGroundShadowEnable { get; set; }
    bool ForceShadowCacheEnable { get; set; }
    ShadowCastFlag ShadowCastFlag { get; set; }
    float ShadowLodBias { get; set; }
    float ShadowNearPlane { get; set; }
    float ShadowVariance { get; set; }
    float ShadowBias { get; set; }
    float ShadowDepthBias { get; set; }
    float ShadowSlopeBias { get; set; }
    float ShadowOccluderMaxSlopeBias { get; set; }
    bool UpdateIESCache { get; set; }
    bool RayTracingShadowEnable { get; set; }
}
