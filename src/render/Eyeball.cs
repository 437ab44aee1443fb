/*
 * Describes an eye render component: a mesh, five texture holders, a shading type, two colors,
 * float shading parameters and a RightEye flag. Every property can be both read and set, and the
 * type definition is resolved by name on first use.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface Eyeball : RenderEntity, Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Mesh is a MeshResourceHolder, the same holder type that CompositeMeshInstanceGroup.Mesh
        /// uses.
        /// </summary>
        MeshResourceHolder Mesh {get;set;}
        TextureResourceHolder AlbedoMap {get;set;}
        TextureResourceHolder VeinMap {get;set;}
        TextureResourceHolder OcclusionMap {get;set;}
        TextureResourceHolder NormalMap {get;set;}
        TextureResourceHolder CausticsMap {get;set;}
        /// <summary>
        /// Its enum values are not declared here. EyeballShadingType_Array1D holds arrays of this
        /// type.
        /// </summary>
        EyeballShadingType ShadingType {get;set;}
        Color ScleraColor {get;set;}
        Color MultiplierColor {get;set;}
        /// <summary>
        /// The float settings below are plain properties; no range is enforced on them in this
        /// declaration.
        /// </summary>
        float EyeRadius {get;set;}
        float PupilDilation {get;set;}
        float Wetness {get;set;}
        float Redness {get;set;}
        float OcclusionPower {get;set;}
        float BlinkValue {get;set;}
        float CausticsPower {get;set;}
        /// <summary>
        /// A single bool, so each Eyeball instance is flagged as one side only.
        /// </summary>
        bool RightEye {get;set;}
        
        static Eyeball()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Eyeball");
        }
    }
}
