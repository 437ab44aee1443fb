/*
 * Declares the engine's mesh-based signed distance field component: a SignedDistanceField with a
 * settable SDFTextureAsset, a read-only Single VoxelSize, and read-only UInt32 W, H and D.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Attributes;
using via.render;

#nullable enable

namespace via.render {
    public interface MeshSignedDistanceField : via.render.SignedDistanceField {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshSignedDistanceField"); 
        
        public SDFTextureResourceHolder SDFTextureAsset { get; set; }
        public System.Single VoxelSize { get; }
        public System.UInt32 W { get; }
        public System.UInt32 H { get; }
        public System.UInt32 D { get; }
    }
}
