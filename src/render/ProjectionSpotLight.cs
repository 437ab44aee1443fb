/*
 * Describes a spot light that projects a texture, extending SpotLight with a lighting mode, seven
 * mask channel flags, a texture holder and a texture index. It nests the LightingMode enum and
 * that enum's array form, so the array's lookup name joins the outer type and the enum with a dot
 * and then appends [].
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface ProjectionSpotLight : SpotLight {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ProjectionSpotLight");

    void messageHandler(string methodName);
    ProjectionSpotLight.LightingMode SelectedLighting { get; set; }
    bool BeautyMaskChannel1 { get; set; }
    bool BeautyMaskChannel2 { get; set; }
    bool BeautyMaskChannel3 { get; set; }
    bool BeautyMaskChannel4 { get; set; }
    bool BeautyMaskChannel5 { get; set; }
    bool BeautyMaskChannel6 { get; set; }
    bool BeautyMaskChannel7 { get; set; }
    TextureResourceHolder Texture { get; set; }
    uint TextureIndex { get; set; }
    bool RayTracingShadowEnable { get; set; }

    /// <summary>
    /// All is 0 and Beauty is 1; SelectedLighting holds a value of this enum.
    /// </summary>
    public enum LightingMode {
        All = 0x0,
        Beauty = 0x1,
    }

    public interface LightingMode_Array1D : _System.Array {
        /// <summary>
        /// The lookup string is via.render.ProjectionSpotLight.LightingMode[], nested name first,
        /// then the array suffix.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ProjectionSpotLight.LightingMode[]");

        void Set(int arg0, ProjectionSpotLight.LightingMode arg1);
        ProjectionSpotLight.LightingMode Get(int arg0);
        ProjectionSpotLight.LightingMode Address(int arg0);
        object GetEnumerator();
        void Add(ProjectionSpotLight.LightingMode arg0);
        void Clear();
        bool Contains(ProjectionSpotLight.LightingMode arg0);
        void CopyTo(ProjectionSpotLight.LightingMode_Array1D arg0, int arg1);
        bool Remove(ProjectionSpotLight.LightingMode arg0);
        int IndexOf(ProjectionSpotLight.LightingMode arg0);
        void Insert(int arg0, ProjectionSpotLight.LightingMode arg1);
        void RemoveAt(int arg0);
        ProjectionSpotLight.LightingMode this[int index] { get; set; }
    }
}
