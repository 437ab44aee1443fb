/*
 * Describes the runtime array type via.render.IntermediateTargetList[], which is the copy target
 * of FilterShader's input and output containers. Elements are read and written by Int32 position
 * through Get, Set, Address or the indexer, and list-style members add, insert, remove and search
 * by item.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface IntermediateTargetList_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// Set takes the position first and the item second, as Insert does.
        /// </summary>
        public void Set(System.Int32 arg0, via.render.IntermediateTargetList arg1);
        public via.render.IntermediateTargetList Get(System.Int32 arg0);
        public via.render.IntermediateTargetList Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.IntermediateTargetList arg0);
        public void Clear();
        public System.Boolean Contains(via.render.IntermediateTargetList arg0);
        public void CopyTo(via.render.IntermediateTargetList_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.IntermediateTargetList arg0);
        public System.Int32 IndexOf(via.render.IntermediateTargetList arg0);
        public void Insert(System.Int32 arg0, via.render.IntermediateTargetList arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.IntermediateTargetList this[int index] { get; set; }

        /// <summary>
        /// The bracketed name selects the array type, not the element type.
        /// </summary>
        static IntermediateTargetList_Array1D() {
            REFType = TDB.Get().FindType("via.render.IntermediateTargetList[]");
        }
    }
}
