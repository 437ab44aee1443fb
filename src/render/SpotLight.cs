/*
 * Describes the engine's spot light on top of Light: a power unit and radius, attenuation
 * settings, cone, spread and falloff shape, shadow tuning, a detail shadow target and render clip
 * planes. Attenuation preset names come either from getAttenuationPresetName by uint index,
 * alongside getAttenuationPresetNameCount, or from the int-indexed nested container. IESLightSpot
 * and ProjectionSpotLight build on this interface, so members declared here reach both.
 */
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;

namespace via.render;

public interface SpotLight : Light {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SpotLight");

    string getAttenuationPresetName(uint index);
    uint getAttenuationPresetNameCount();
    void messageHandler(string methodName);
    void setShadowReady(bool value);
    LightPowerUnitType Unit { get; set; }
    float Radius { get; set; }
    float ReferenceEffectiveRange { get; set; }
    bool UseCustomAttenuation { get; set; }
    string AttenuationCurve { get; set; }
    SpotLight.WrappedArrayContainer_AttenuationPresetName AttenuationPresetName { get; }
    float AttenuationStartDistance { get; set; }
    float IlluminanceThreshold { get; set; }
    /// <summary>
    /// Cone, Spread and Falloff are floats that IESLight also declares, since IESLight derives from
    /// Light rather than from SpotLight.
    /// </summary>
    float Cone { get; set; }
    float Spread { get; set; }
    float Falloff { get; set; }
    bool ShadowEnable { get; set; }
    bool BackGroundShadowEnable { get; set; }
    bool ForceShadowCacheEnable { get; set; }
    ShadowCastFlag ShadowCastFlag { get; set; }
    bool AllowTranslucentShadows { get; set; }
    float ShadowLodBias { get; set; }
    bool UniformShadowEnbale { get; set; }
    float ShadowNearPlane { get; set; }
    float ShadowVariance { get; set; }
    float ShadowBias { get; set; }
    float ShadowDepthBias { get; set; }
    float ShadowSlopeBias { get; set; }
    float ShadowOccluderMaxSlopeBias { get; set; }
    float DetailShadow { get; set; }
    /// <summary>
    /// DetailFocusTarget is a GameObjectRef, the same type as DirectionalLight.StreamingSSTTarget.
    /// </summary>
    GameObjectRef DetailFocusTarget { get; set; }
    bool UseRenderClip { get; set; }
    Float2 RenderClipPlane { get; set; }
    bool RayTracingShadowEnable { get; set; }

    public interface WrappedArrayContainer_AttenuationPresetName {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SpotLight.WrappedArrayContainer_AttenuationPresetName");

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
        /// <summary>
        /// _object is typed as SpotLight, where PointLight's matching container uses PointLight.
        /// </summary>
        SpotLight _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        string this[int index] { get; set; }
    }
}
