/*
 * Describes a RenderEntity specialized for SpeedTree models. It links a mesh holder and a material
 * holder, LOD settings, alpha, wind and AABB-drawing flags, and a WorldAABB that can only be read.
 * Material parameters are reached in two ways: by UInt64 index through getMaterialParam and
 * setMaterialParam, or as a list through Materials. The Materials container keeps the owning tree
 * in _object and uses Int32 indices. updateBoundingBox is declared again here over the one in
 * RenderEntity.
 */
using System;
using System.Collections.Generic;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.speedtree
{
    public interface SpeedTreeV8 : via.render.RenderEntity
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.SpeedTreeV8");
        /// <summary>
        /// The index is a UInt64, the same type as MaterialParamCount, while the Materials
        /// container indexes by Int32.
        /// </summary>
        public via.render.MaterialParam getMaterialParam(System.UInt64 index);
        public void setMaterialParam(System.UInt64 index, via.render.MaterialParam value);
        public void updateBoundingBox();
        public via.speedtree.SpeedTreeMeshResourceHolder Mesh { get; set; }
        public via.render.MeshMaterialResourceHolder Material { get; set; }
        /// <summary>
        /// LodType takes a SpeedTreeV8LodType, and SpeedTreeV8LodType_Array1D holds arrays of that
        /// enum. Lod is a separate Single.
        /// </summary>
        public via.speedtree.SpeedTreeV8LodType LodType { get; set; }
        public System.Single Lod { get; set; }
        public System.Single AlphaScalar { get; set; }
        public System.Boolean EnableWind { get; set; }
        /// <summary>
        /// MaterialParamCount has a setter as well as a getter, unlike Count on the Materials
        /// container.
        /// </summary>
        public System.UInt64 MaterialParamCount { get; set; }
        public via.speedtree.SpeedTreeV8.WrappedArrayContainer_Materials Materials { get; }
        public System.Boolean DrawAABB { get; set; }
        public via.AABB WorldAABB { get; }
        
        /// <summary>
        /// Derives from Object and not Array, and gives list-style access over MaterialParam
        /// values. CopyTo writes into a MaterialParam_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_Materials : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.SpeedTreeV8.WrappedArrayContainer_Materials");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.MaterialParam item);
            public void Clear();
            public System.Boolean Contains(via.render.MaterialParam item);
            public void CopyTo(via.render.MaterialParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.MaterialParam item);
            public System.Int32 IndexOf(via.render.MaterialParam item);
            public void Insert(System.Int32 index, via.render.MaterialParam item);
            public void RemoveAt(System.Int32 index);
            public via.speedtree.SpeedTreeV8 _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.MaterialParam this[System.Int32 index] { get; set; }
        }
    }
}
