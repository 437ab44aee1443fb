/*
 * Exposes a native octree node record: an AABB collider, a get-only root collider, an index, a
 * grounded flag, a get-only score, and a list of via.octree.NodeProperty entries. The list can be
 * reached through UInt32-indexed get/set methods with explicit counts or through the
 * NodeProperties wrapped container. The container's _object points back to its owning
 * NodeCollider. Each type resolves its REFType in its own static constructor.
 */
using System;
using REFrameworkNET;

namespace via.octree.dev {
    public interface NodeCollider : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// containsProperty takes a System.String while insertProperty takes a NodeProperty, so the
        /// check is made against a string rather than against a property object.
        /// </summary>
        public System.Boolean containsProperty(System.String inProperty);
        public via.octree.NodeProperty getNodeProperties(System.UInt32 index);
        public System.UInt32 getNodePropertiesCount();
        public void insertProperty(via.octree.NodeProperty inProperty);
        public void resetNode();
        public void setNodeProperties(System.UInt32 index, via.octree.NodeProperty v);
        public void setNodePropertiesCount(System.UInt32 cnt);
        /// <summary>
        /// setScore takes a System.Boolean, whereas Score reads back as a System.Single and has no
        /// setter.
        /// </summary>
        public void setScore(System.Boolean g);
        public via.AABB Collider { get; set; }
        public via.AABB RootCollider { get; }
        public System.UInt32 Index { get; set; }
        public System.Boolean Grounded { get; set; }
        public System.Single Score { get; }
        public NodeCollider.WrappedArrayContainer_NodeProperties NodeProperties { get; }

        static NodeCollider() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.dev.NodeCollider");
        }

        /// <summary>
        /// Its indexer and Insert use a System.Int32 index, unlike the System.UInt32 index taken by
        /// getNodeProperties and setNodeProperties.
        /// </summary>
        public interface WrappedArrayContainer_NodeProperties : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.octree.NodeProperty item);
            public void Clear();
            public System.Boolean Contains(via.octree.NodeProperty item);
            public void CopyTo(via.octree.NodeProperty_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.octree.NodeProperty item);
            public System.Int32 IndexOf(via.octree.NodeProperty item);
            public void Insert(System.Int32 index, via.octree.NodeProperty item);
            public void RemoveAt(System.Int32 index);
            public via.octree.dev.NodeCollider _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.octree.NodeProperty this[System.Int32 index] { get; set; }

            static WrappedArrayContainer_NodeProperties() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.octree.dev.NodeCollider.WrappedArrayContainer_NodeProperties");
            }
        }
    }
}
