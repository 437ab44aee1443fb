/*
 * Element-typed view of a native NodeCollider[] array, and the type that the GridDrawHandle
 * containers' CopyTo accepts. The new members hide same-named base ones so element access uses
 * NodeCollider, and the static constructor resolves the [] type name.
 */
using System;
using REFrameworkNET;

namespace via.octree.dev {
    public interface NodeCollider_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public new void Set(System.Int32 arg0, via.octree.dev.NodeCollider arg1);
        public new via.octree.dev.NodeCollider Get(System.Int32 arg0);
        public new via.octree.dev.NodeCollider Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public new void Add(via.octree.dev.NodeCollider arg0);
        public new void Clear();
        public new System.Boolean Contains(via.octree.dev.NodeCollider arg0);
        public new void CopyTo(via.octree.dev.NodeCollider_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.octree.dev.NodeCollider arg0);
        public new System.Int32 IndexOf(via.octree.dev.NodeCollider arg0);
        public new void Insert(System.Int32 arg0, via.octree.dev.NodeCollider arg1);
        public new void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Indexes by System.Int32, while GridDrawHandle's getColliders and getSaveData use
        /// System.UInt32.
        /// </summary>
        public via.octree.dev.NodeCollider this[System.Int32 index] { get; set; }

        static NodeCollider_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.dev.NodeCollider[]");
        }
    }
}
