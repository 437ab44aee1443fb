/*
 * Declares the via.render.VolumetricFog component. Its shape is set through VolumeType, OBB,
 * LocalOBB, MeshResource and Radius. It also has fog color and density with height attenuation,
 * optional emission, and a custom material with its controller. Visible and CustomMaterialValid
 * are read-only.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface VolumetricFog : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFog");
        void manualUpdateCustomMaterial();
        bool Enabled { get; set; }
        bool Visible { get; }
        /// <summary>
        /// Arrays of VolumetricFogType are exposed through VolumetricFogType_Array1D.
        /// </summary>
        via.render.VolumetricFogType VolumeType { get; set; }
        OBB OBB { get; set; }
        OBB LocalOBB { get; set; }
        MeshResourceHolder MeshResource { get; set; }
        float Radius { get; set; }
        bool OBBEnabled { get; set; }
        Color Color { get; set; }
        float Density { get; set; }
        float Eccenticity { get; set; }
        float DensityAttenuationByHeight { get; set; }
        vec3 ReferenceAltitude { get; set; }
        Range DensityAttenuationHeightRange { get; set; }
        bool EmissionEnabled { get; set; }
        float EmissionStrength { get; set; }
        Color EmissionColor { get; set; }
        MeshMaterialResourceHolder CustomMaterial { get; set; }
        VolumetricFogMaterialController MaterialController { get; set; }
        bool CustomMaterialValid { get; }
    }
}
