/*
 * Declares one SDF texture entry as a plain object, with the same texture asset, voxel size and W,
 * H and D members as MeshSignedDistanceField but without the Component base, together with an
 * array interface for collections of these entries.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Attributes;
using via.render;

#nullable enable

namespace via.render {
    public interface SDFTextureInfo : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SDFTextureInfo"); 
        
        public SDFTextureResourceHolder SDFTextureAsset { get; set; }
        public System.Single VoxelSize { get; }
        public System.UInt32 W { get; }
        public System.UInt32 H { get; }
        public System.UInt32 D { get; }
    }

    /// <summary>
    /// Typed engine array of SDFTextureInfo. WrappedArrayContainer_SDFTexture.CopyTo takes this
    /// type as its destination, and the new indexer returns SDFTextureInfo without a cast.
    /// </summary>
    public interface SDFTextureInfo_Array1D : _System.Array {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SDFTextureInfo[]");

        public void Set(int arg0, via.render.SDFTextureInfo arg1);
        public via.render.SDFTextureInfo Get(int arg0);
        public via.render.SDFTextureInfo Address(int arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.SDFTextureInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.render.SDFTextureInfo arg0);
        public void CopyTo(via.render.SDFTextureInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.SDFTextureInfo arg0);
        public System.Int32 IndexOf(via.render.SDFTextureInfo arg0);
        public void Insert(System.Int32 arg0, via.render.SDFTextureInfo arg1);
        public void RemoveAt(System.Int32 arg0);
        public new via.render.SDFTextureInfo this[int index] { get; set; }
    }
}
