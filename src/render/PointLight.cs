/*
 * Describes the engine's point light on top of Light: a power unit and radius, attenuation
 * settings, per-light shadow tuning, render clip planes and a cubemap. Attenuation preset names
 * are reachable through getAttenuationPresetName with getAttenuationPresetNameCount by uint index,
 * or through the nested container by int index. SpotLight declares the same attenuation members
 * and an identically shaped container, yet each container's _object is typed to its own light.
 */
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;

namespace via.render;

public interface PointLight : Light {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.PointLight");

    string getAttenuationPresetName(uint index);
    uint getAttenuationPresetNameCount();
    void messageHandler(string methodName);
    void setShadowReady(bool value);
    LightPowerUnitType Unit { get; set; }
    float Radius { get; set; }
    float ReferenceEffectiveRange { get; set; }
    bool UseCustomAttenuation { get; set; }
    string AttenuationCurve { get; set; }
    /// <summary>
    /// Get-only, so the container reference is fixed, while the container declares members for
    /// adding, removing and replacing entries.
    /// </summary>
    PointLight.WrappedArrayContainer_AttenuationPresetName AttenuationPresetName { get; }
    float AttenuationStartDistance { get; set; }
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
    /// <summary>
    /// UseRenderClip is a flag kept next to RenderClipPlane, a Float2 holding two values.
    /// </summary>
    bool UseRenderClip { get; set; }
    Float2 RenderClipPlane { get; set; }
    TextureResourceHolder Cubemap { get; set; }
    bool RayTracingShadowEnable { get; set; }

    public interface WrappedArrayContainer_AttenuationPresetName {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.PointLight.WrappedArrayContainer_AttenuationPresetName");

        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(string item);
        void Clear();
        bool Contains(string item);
        void CopyTo(_System.String_Array1D dst, int arrayIndex);
        bool Remove(string item);
        int IndexOf(string item);
        void Insert(int index, string item);
        void RemoveAt(int index);
        PointLight _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        string this[int index] { get; set; }
    }
}
