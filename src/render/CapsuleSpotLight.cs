/*
 * Declares a capsule spot light as an interface with source size, cone shape, influence radius and
 * shadow bias settings. Each is a get/set property with no body, added to everything
 * via.render.Light already declares.
 */
#pragma warning disable CS8625

namespace via.render;

public interface CapsuleSpotLight : via.render.Light {
    /// <summary>
    /// Filled by looking up the exact runtime type name in the REFrameworkNET type database.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.CapsuleSpotLight");
    public float SourceLength { get; set; }
    public float SourceRadius { get; set; }
    public bool CalculateInfluenceRadius { get; set; }
    public float IlluminanceThreshold { get; set; }
    public float InfluenceRadius { get; set; }
    public float Cone { get; set; }
    public float Spread { get; set; }
    public float Falloff { get; set; }
    public bool ShadowEnable { get; set; }
    public bool BackGroundShadowEnable { get; set; }
    public via.render.ShadowCastFlag ShadowCastFlag { get; set; }
    public float ShadowNearPlane { get; set; }
    public float ShadowVariance { get; set; }
    public float ShadowBias { get; set; }
    public float ShadowDepthBias { get; set; }
    public float ShadowSlopeBias { get; set; }
}
