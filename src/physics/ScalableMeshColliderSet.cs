/*
 * Binds a collider component that holds a list of ScalableMeshInfo entries, each pairing a
 * collision mesh with a collision filter and two flags. Entries are reached either by ulong index,
 * with a count getter and setter, or through the ScalableMeshInfos container, whose indexer and
 * Count are int. The Array1D type is the container's CopyTo target.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.render;
using via.sound;

namespace via.physics {
    public interface ScalableMeshColliderSet : via.physics.CollidableBase, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ScalableMeshColliderSet");
        void applyWorldOffset(via.vec3 offset);
        /// <summary>
        /// Indices and counts here are ulong, wider than the container's int, so a value above
        /// int.MaxValue (2147483647) has no container index.
        /// </summary>
        via.physics.ScalableMeshColliderSet.ScalableMeshInfo getScalableMeshInfos(ulong index);
        ulong getScalableMeshInfosCount();
        void setScalableMeshInfos(ulong index, via.physics.ScalableMeshColliderSet.ScalableMeshInfo value);
        /// <summary>
        /// Setter for the entry count that getScalableMeshInfosCount reads.
        /// </summary>
        void setScalableMeshInfosCount(ulong value);
        /// <summary>
        /// A single parameterless update; there is no per-entry form.
        /// </summary>
        void update();
        /// <summary>
        /// Get-only property, though the container it returns has Add, Insert, Remove and Clear.
        /// </summary>
        public via.physics.ScalableMeshColliderSet.WrappedArrayContainer_ScalableMeshInfos ScalableMeshInfos { get; }

        /// <summary>
        /// _object points back at the owning ScalableMeshColliderSet.
        /// </summary>
        public unsafe interface WrappedArrayContainer_ScalableMeshInfos : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ScalableMeshColliderSet.WrappedArrayContainer_ScalableMeshInfos");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.physics.ScalableMeshColliderSet.ScalableMeshInfo item);
            void Clear();
            bool Contains(via.physics.ScalableMeshColliderSet.ScalableMeshInfo item);
            /// <summary>
            /// Copies into dst starting at arrayIndex.
            /// </summary>
            void CopyTo(via.physics.ScalableMeshColliderSet.ScalableMeshInfo_Array1D dst, int arrayIndex);
            bool Remove(via.physics.ScalableMeshColliderSet.ScalableMeshInfo item);
            int IndexOf(via.physics.ScalableMeshColliderSet.ScalableMeshInfo item);
            void Insert(int index, via.physics.ScalableMeshColliderSet.ScalableMeshInfo item);
            void RemoveAt(int index);
            via.physics.ScalableMeshColliderSet _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            /// <summary>
            /// Takes an int index, while getScalableMeshInfos takes ulong.
            /// </summary>
            public via.physics.ScalableMeshColliderSet.ScalableMeshInfo this[int index] { get; set; }
        }

        /// <summary>
        /// Array of ScalableMeshInfo with Get, Set and Address by int.
        /// </summary>
        public unsafe interface ScalableMeshInfo_Array1D : _System.Array, _System.Object { // <via.physics.ScalableMeshColliderSet.ScalableMeshInfo>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ScalableMeshColliderSet.ScalableMeshInfo[]");
            void Set(int arg0, via.physics.ScalableMeshColliderSet.ScalableMeshInfo arg1);
            via.physics.ScalableMeshColliderSet.ScalableMeshInfo Get(int arg0);
            /// <summary>
            /// Same int index and element type as Get.
            /// </summary>
            via.physics.ScalableMeshColliderSet.ScalableMeshInfo Address(int arg0);
            object GetEnumerator();
            void Add(via.physics.ScalableMeshColliderSet.ScalableMeshInfo arg0);
            void Clear();
            bool Contains(via.physics.ScalableMeshColliderSet.ScalableMeshInfo arg0);
            void CopyTo(via.physics.ScalableMeshColliderSet.ScalableMeshInfo_Array1D arg0, int arg1);
            bool Remove(via.physics.ScalableMeshColliderSet.ScalableMeshInfo arg0);
            int IndexOf(via.physics.ScalableMeshColliderSet.ScalableMeshInfo arg0);
            void Insert(int arg0, via.physics.ScalableMeshColliderSet.ScalableMeshInfo arg1);
            void RemoveAt(int arg0);
            public via.physics.ScalableMeshColliderSet.ScalableMeshInfo this[int index] { get; set; }
        }

        /// <summary>
        /// One mesh entry; all four of its members can be read and set.
        /// </summary>
        public unsafe interface ScalableMeshInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ScalableMeshColliderSet.ScalableMeshInfo");
            /**
             * Type: System.Boolean
             */
            public bool Enabled { get; set; }
            /**
             * Type: System.Boolean
             */
            public bool Update { get; set; }
            /// <summary>
            /// Mesh and Filter are separate resource holders, each with its own setter.
            /// </summary>
            public via.physics.CollisionMeshResourceHolder Mesh { get; set; }
            public via.physics.CollisionFilterResourceHolder Filter { get; set; }
        }
    }
}
