/*
 * Declares a spatial signed distance field component with the same texture asset, voxel size and
 * W, H and D members as MeshSignedDistanceField, plus a settable property of type OBB.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Attributes;
using via.render;

#nullable enable

namespace via.render {
    public interface SpatialSignedDistanceField : via.render.SignedDistanceField {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SpatialSignedDistanceField"); 
        
        public SDFTextureResourceHolder SDFTextureAsset { get; set; }
        public System.Single VoxelSize { get; }
        public System.UInt32 W { get; }
        public System.UInt32 H { get; }
        public System.UInt32 D { get; }
        public OBB OBB { get; set; }
    }
}
