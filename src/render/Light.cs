/*
 * Base light interface extending Component, from which every other light interface shown here
 * derives, directly or through PointLight or SpotLight. It carries shared color, intensity,
 * importance and bake settings, and exposes ROID strings two ways: getROID with getROIDCount by
 * uint index, and the ROID container by int index.
 */
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;

namespace via.render;

public interface Light : Component {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Light");

    void debugDraw(Color color, bool detail);
    string getROID(uint idx);
    uint getROIDCount();
    void setRayTracingShadowLightIndex(uint v);
    void setShadowIndex(uint shadowIndex);
    bool Enabled { get; set; }
    bool Visible { get; }
    float Intensity { get; set; }
    Light.WrappedArrayContainer_ROID ROID { get; }
    uint RenderOutputID { get; set; }
    /// <summary>
    /// Color is a vec3 property, distinct from the Color type taken by debugDraw.
    /// </summary>
    vec3 Color { get; set; }
    bool BlackBodyRadiation { get; set; }
    float Temperature { get; set; }
    float BounceIntensity { get; set; }
    float SpecularScale { get; set; }
    float MinRoughness { get; set; }
    float AOEfficiency { get; set; }
    LightImportantLevel ImportantLevel { get; set; }
    LightingTarget LightingTarget { get; set; }
    LightBakeOption LightBakeOption { get; set; }
    bool UsingSameIntensity { get; set; }
    float VolumetricScatteringIntensity { get; set; }
    /// <summary>
    /// Get-only array of Float4 values; the reference can't be reassigned through this interface.
    /// </summary>
    Float4_Array1D LightParameterFloat4 { get; }

    public interface WrappedArrayContainer_ROID {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Light.WrappedArrayContainer_ROID");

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
        Light _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        string this[int index] { get; set; }
    }
}
