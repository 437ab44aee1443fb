/*
 * Wraps a one-dimensional array of clip nodes, with element access by int index through Get, Set,
 * Address and the indexer, plus list-style members; REFType is looked up by the runtime array type
 * name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface ClipNode_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, ClipNode value);
        ClipNode Get(int index);
        ClipNode Address(int index);
        object GetEnumerator();
        void Add(ClipNode item);
        void Clear();
        bool Contains(ClipNode item);
        void CopyTo(ClipNode_Array1D dst, int arrayIndex);
        bool Remove(ClipNode item);
        int IndexOf(ClipNode item);
        void Insert(int index, ClipNode item);
        void RemoveAt(int index);
        ClipNode this[int index] {
            get;
            set;
        }

        static ClipNode_Array1D() {
            // The lookup name is a plain string ending in [], so renaming the C# interface leaves
            // the lookup unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipNode[]");
        }
    }
}
