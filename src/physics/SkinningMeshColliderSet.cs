/*
 * Binds a collider component built from skinning meshes: a list of SkinningMeshInfo entries, each
 * pairing a skinning mesh resource with a filter, reached by ulong index or through an int-indexed
 * container. Beside the list it offers ray casting, material and triangle lookup, a set-wide
 * Update flag and a NumTasks setting.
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
    public interface SkinningMeshColliderSet : via.physics.CollidableBase, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SkinningMeshColliderSet");
        /// <summary>
        /// Returns void, so any outcome has to come back through the query or result object the
        /// caller passes in.
        /// </summary>
        void castRay(via.physics.CastRayQuery query, via.physics.CastRayResult result);
        /// <summary>
        /// Takes a uint index here, but getTriangle takes a signed int.
        /// </summary>
        via.physics.MaterialInfo getMaterialInfo(uint index);
        via.physics.SkinningMeshColliderSet.SkinningMeshInfo getSkinningMeshInfos(ulong index);
        ulong getSkinningMeshInfosCount();
        /// <summary>
        /// Signed int index, unlike the uint of getMaterialInfo and the ulong of the mesh info
        /// methods.
        /// </summary>
        via.Triangle getTriangle(int index);
        void setSkinningMeshInfos(ulong index, via.physics.SkinningMeshColliderSet.SkinningMeshInfo value);
        /// <summary>
        /// Count setter paired with getSkinningMeshInfosCount; both use ulong.
        /// </summary>
        void setSkinningMeshInfosCount(ulong value);
        void update();
        /// <summary>
        /// Update is a set-wide flag here, while ScalableMeshColliderSet keeps its Update flag per
        /// entry.
        /// </summary>
        public bool Update { get; set; }
        public int NumTasks { get; set; }
        public via.physics.SkinningMeshColliderSet.WrappedArrayContainer_SkinningMeshInfos SkinningMeshInfos { get; }
        /// <summary>
        /// Read-only box; ScalableMeshColliderSet has no BoundingAabb property.
        /// </summary>
        public via.AABB BoundingAabb { get; }

        /// <summary>
        /// Array of SkinningMeshInfo, declared before the element and container types, which C#
        /// allows.
        /// </summary>
        public unsafe interface SkinningMeshInfo_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SkinningMeshColliderSet.SkinningMeshInfo[]");
            void Set(int arg0, via.physics.SkinningMeshColliderSet.SkinningMeshInfo arg1);
            via.physics.SkinningMeshColliderSet.SkinningMeshInfo Get(int arg0);
            via.physics.SkinningMeshColliderSet.SkinningMeshInfo Address(int arg0);
            object GetEnumerator();
            void Add(via.physics.SkinningMeshColliderSet.SkinningMeshInfo arg0);
            void Clear();
            bool Contains(via.physics.SkinningMeshColliderSet.SkinningMeshInfo arg0);
            void CopyTo(via.physics.SkinningMeshColliderSet.SkinningMeshInfo_Array1D arg0, int arg1);
            bool Remove(via.physics.SkinningMeshColliderSet.SkinningMeshInfo arg0);
            int IndexOf(via.physics.SkinningMeshColliderSet.SkinningMeshInfo arg0);
            void Insert(int arg0, via.physics.SkinningMeshColliderSet.SkinningMeshInfo arg1);
            void RemoveAt(int arg0);
            public via.physics.SkinningMeshColliderSet.SkinningMeshInfo this[int index] { get; set; }
        }
        /// <summary>
        /// One entry: a skinning mesh resource and a filter, with no Enabled or Update flags of its
        /// own.
        /// </summary>
        public unsafe interface SkinningMeshInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SkinningMeshColliderSet.SkinningMeshInfo");
            public via.physics.CollisionSkinningMeshResourceHolder SkinningMesh { get; set; }
            public via.physics.CollisionFilterResourceHolder Filter { get; set; }
        }
        /// <summary>
        /// List-style view whose _object is the owning SkinningMeshColliderSet; its int Count and
        /// indexer differ from the ulong methods above.
        /// </summary>
        public unsafe interface WrappedArrayContainer_SkinningMeshInfos : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SkinningMeshColliderSet.WrappedArrayContainer_SkinningMeshInfos");
            object GetEnumerator();
            /// <summary>
            /// Non-generic enumerator, beside GetEnumerator, which returns object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.physics.SkinningMeshColliderSet.SkinningMeshInfo item);
            void Clear();
            bool Contains(via.physics.SkinningMeshColliderSet.SkinningMeshInfo item);
            /// <summary>
            /// Copies into a SkinningMeshInfo_Array1D starting at arrayIndex.
            /// </summary>
            void CopyTo(via.physics.SkinningMeshColliderSet.SkinningMeshInfo_Array1D dst, int arrayIndex);
            bool Remove(via.physics.SkinningMeshColliderSet.SkinningMeshInfo item);
            int IndexOf(via.physics.SkinningMeshColliderSet.SkinningMeshInfo item);
            void Insert(int index, via.physics.SkinningMeshColliderSet.SkinningMeshInfo item);
            void RemoveAt(int index);
            via.physics.SkinningMeshColliderSet _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.physics.SkinningMeshColliderSet.SkinningMeshInfo this[int index] { get; set; }
        }
    }
}
