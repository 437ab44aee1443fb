/*
 * Exposes a native debug grid-drawing handle. It holds two lists of NodeCollider, colliders and
 * save data, along with grid counts, displacement and bounding boxes set through setter methods.
 * Each list can be reached two ways: through get/set methods indexed by System.UInt32 with
 * explicit count methods, or through a wrapped container property with list-style members indexed
 * by System.Int32. The containers refer back to their owning handle through _object. The outer
 * type and both nested containers resolve their REFType in separate static constructors.
 */
using System;
using REFrameworkNET;

namespace via.octree.dev {
    public interface GridDrawHandle : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void clearMap();
        public void clearProperties();
        public void clearSaveData();
        /// <summary>
        /// containsData, getMappedNode and insertScore take a System.Int32 index, while the
        /// collider and save-data accessors take System.UInt32. Values moved between the two need a
        /// signed-to-unsigned conversion.
        /// </summary>
        public System.Boolean containsData(System.Int32 inIndex);
        public via.octree.dev.NodeCollider getColliders(System.UInt32 index);
        public System.UInt32 getCollidersCount();
        public via.octree.dev.NodeCollider getMappedNode(System.Int32 inIndex);
        public via.octree.dev.NodeCollider getSaveData(System.UInt32 index);
        public System.UInt32 getSaveDataCount();
        public void insertNode(via.octree.dev.NodeCollider inNode);
        public void insertScore(System.Int32 inIndex, System.Single inScore);
        public System.Boolean isDraw();
        public void setColliders(System.UInt32 index, via.octree.dev.NodeCollider v);
        public void setCollidersCount(System.UInt32 cnt);
        public void setDisplaceX(System.Single cnt);
        public void setDisplaceY(System.Single cnt);
        public void setDisplaceZ(System.Single cnt);
        public void setGridNode(via.AABB cnt);
        public void setHeightCount(System.Int32 cnt);
        public void setLengthCount(System.Int32 cnt);
        public void setRootNode(via.AABB cnt);
        public void setSaveData(System.UInt32 index, via.octree.dev.NodeCollider v);
        public void setSaveDataCount(System.UInt32 cnt);
        public void setWidthCount(System.Int32 cnt);
        public System.Boolean Draw { get; set; }
        public System.UInt32 NodesCount { get; set; }
        /// <summary>
        /// These properties are read-only, so the container object can be obtained but not
        /// replaced; changes go through its own Add, Insert, Remove and indexer.
        /// </summary>
        public GridDrawHandle.WrappedArrayContainer_Colliders Colliders { get; }
        public GridDrawHandle.WrappedArrayContainer_SaveData SaveData { get; }

        static GridDrawHandle() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.dev.GridDrawHandle");
        }

        /// <summary>
        /// List-style view backing the SaveData property. Count and IsReadOnly are get-only, the
        /// indexer takes a System.Int32, and CopyTo takes a NodeCollider_Array1D and an Int32.
        /// </summary>
        public interface WrappedArrayContainer_SaveData : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.octree.dev.NodeCollider item);
            public void Clear();
            public System.Boolean Contains(via.octree.dev.NodeCollider item);
            public void CopyTo(via.octree.dev.NodeCollider_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.octree.dev.NodeCollider item);
            public System.Int32 IndexOf(via.octree.dev.NodeCollider item);
            public void Insert(System.Int32 index, via.octree.dev.NodeCollider item);
            public void RemoveAt(System.Int32 index);
            /// <summary>
            /// The owning GridDrawHandle is exposed with a setter, so a container instance can be
            /// pointed at a different handle.
            /// </summary>
            public via.octree.dev.GridDrawHandle _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.octree.dev.NodeCollider this[System.Int32 index] { get; set; }

            static WrappedArrayContainer_SaveData() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.octree.dev.GridDrawHandle.WrappedArrayContainer_SaveData");
            }
        }
        /// <summary>
        /// Has the same members as WrappedArrayContainer_SaveData, backs the Colliders property,
        /// and resolves its own REFType.
        /// </summary>
        public interface WrappedArrayContainer_Colliders : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.octree.dev.NodeCollider item);
            public void Clear();
            public System.Boolean Contains(via.octree.dev.NodeCollider item);
            public void CopyTo(via.octree.dev.NodeCollider_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.octree.dev.NodeCollider item);
            public System.Int32 IndexOf(via.octree.dev.NodeCollider item);
            public void Insert(System.Int32 index, via.octree.dev.NodeCollider item);
            public void RemoveAt(System.Int32 index);
            public via.octree.dev.GridDrawHandle _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.octree.dev.NodeCollider this[System.Int32 index] { get; set; }

            static WrappedArrayContainer_Colliders() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.octree.dev.GridDrawHandle.WrappedArrayContainer_Colliders");
            }
        }
    }
}
