/*
 * Describes a Component that controls how an entity is drawn. It holds flags for each pass, such
 * as DrawDefault, DrawShadowCast, DrawEnvmap and DrawRayTracing, switches for culling and
 * occlusion, and checks on its bounding volume. Render output IDs can be reached in two ways: by
 * index through getROIDCount and getROID, or as a list of strings through the ROID property.
 * Several members, such as Instancing, ReadyToDraw, DrawDepthOcclusionFlag and
 * DrawGlobalSparseShadowFlag, have getters only.
 */
using System;
using System.Collections.Generic;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.render
{
    public interface RenderEntity : via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderEntity");
        public System.Boolean enableFrustumCulling();
        /// <summary>
        /// layerId is a Byte, so only values from 0 to 255 can be passed.
        /// </summary>
        public System.UInt32 getInstancingType(System.Byte layerId);
        /// <summary>
        /// idx is a UInt32 like the value from getROIDCount, so a loop can use that count as its
        /// limit without casting.
        /// </summary>
        public System.String getROID(System.UInt32 idx);
        public System.UInt32 getROIDCount();
        public System.Boolean hasBoundingVolume();
        public System.Boolean hasNoBoundingTranform();
        public void invisible();
        public void releaseBLAS();
        public void updateBoundingBox();
        public System.Boolean updateToDraw();
        /// <summary>
        /// ROID has only a getter, but the container it returns has Add, Remove and Insert of its
        /// own.
        /// </summary>
        public via.render.RenderEntity.WrappedArrayContainer_ROID ROID { get; }
        public System.UInt32 RenderOutputID { get; set; }
        public System.Boolean Enabled { get; set; }
        public System.Boolean Occluder { get; set; }
        public System.Boolean OcclusionCulling { get; set; }
        public System.Boolean DrawDefault { get; set; }
        public System.Boolean DrawShadowCast { get; set; }
        public System.Boolean DrawFarCascadeShadowCast { get; set; }
        public System.Boolean DrawEnvmap { get; set; }
        public System.Boolean DrawVoxelize { get; set; }
        public System.Boolean DrawRayTracing { get; set; }
        public System.Boolean Instancing { get; }
        public System.Boolean Static { get; set; }
        public System.Boolean DrawDepthOcclusionFlag { get; }
        public System.Boolean DrawGlobalSparseShadowFlag { get; }
        public System.Boolean ReadyToDraw { get; }
        
        /// <summary>
        /// Unlike the Array1D wrappers it derives from Object and not Array. It keeps the owning
        /// entity in _object, and both Count and IsReadOnly are read-only.
        /// </summary>
        public interface WrappedArrayContainer_ROID : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderEntity.WrappedArrayContainer_ROID");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.String item);
            public void Clear();
            public System.Boolean Contains(System.String item);
            public void CopyTo(_System.String_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(System.String item);
            public System.Int32 IndexOf(System.String item);
            public void Insert(System.Int32 index, System.String item);
            public void RemoveAt(System.Int32 index);
            /// <summary>
            /// _object has a setter, so the container can be pointed at another RenderEntity.
            /// </summary>
            public via.render.RenderEntity _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public System.String this[System.Int32 index] { get; set; }
        }
    }
}
