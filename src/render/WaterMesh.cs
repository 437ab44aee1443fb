/*
 * Describes a water render component: a mesh and material pair, three float blend settings,
 * priority and distortion mip level as UInt32, and flags for occlusion fill, pre-Z, distortion,
 * reflection and debug drawing.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.WaterMesh
    public interface WaterMesh : via.render.RenderEntity, via.Component
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.render.WaterMesh");
        public float ColorBlend { get; set; }
        public float NormalBlend { get; set; }
        public float EmissionBlend { get; set; }
        public bool OcclusionFill { get; set; }
        public bool PreZ { get; set; }
        public UInt32 WaterMeshPriority { get; set; }
        public via.render.MeshResourceHolder Mesh { get; set; }
        public via.render.MeshMaterialResourceHolder Material { get; set; }
        /// <summary>
        /// MaterialName has only a getter, so the material is changed through Material.
        /// </summary>
        public System.String MaterialName { get; }
        public bool Distortion { get; set; }
        public UInt32 DistortionMipLevel { get; set; }
        public bool Reflection { get; set; }
        public bool DebugDraw { get; set; }
    }
}
