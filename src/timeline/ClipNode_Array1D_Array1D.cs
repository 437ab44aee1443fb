/*
 * Wraps an array whose elements are themselves clip node arrays. Get or the indexer with one int
 * returns a whole inner ClipNode_Array1D, and a second index on that array reaches a single node.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface ClipNode_Array1D_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, ClipNode_Array1D value);
        ClipNode_Array1D Get(int index);
        ClipNode_Array1D Address(int index);
        object GetEnumerator();
        void Add(ClipNode_Array1D item);
        void Clear();
        bool Contains(ClipNode_Array1D item);
        void CopyTo(ClipNode_Array1D_Array1D dst, int arrayIndex);
        bool Remove(ClipNode_Array1D item);
        int IndexOf(ClipNode_Array1D item);
        void Insert(int index, ClipNode_Array1D item);
        void RemoveAt(int index);
        ClipNode_Array1D this[int index] {
            get;
            set;
        }

        static ClipNode_Array1D_Array1D() {
            // The doubled [] names an array of arrays, which matches the element type
            // ClipNode_Array1D used by every accessor here.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipNode[][]");
        }
    }
}
