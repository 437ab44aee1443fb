/*
 * Wraps a one-dimensional array of blend nodes, with int-indexed Get, Set, Address and indexer,
 * plus list-style Add, Insert, Remove and search members; REFType is looked up by the runtime
 * array type name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineBlendNode_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, TimelineBlendNode value);
        TimelineBlendNode Get(int index);
        TimelineBlendNode Address(int index);
        object GetEnumerator();
        void Add(TimelineBlendNode item);
        void Clear();
        bool Contains(TimelineBlendNode item);
        void CopyTo(TimelineBlendNode_Array1D dst, int arrayIndex);
        bool Remove(TimelineBlendNode item);
        int IndexOf(TimelineBlendNode item);
        void Insert(int index, TimelineBlendNode item);
        void RemoveAt(int index);
        TimelineBlendNode this[int index] {
            get;
            set;
        }

        static TimelineBlendNode_Array1D() {
            // The lookup name is a plain string, so renaming the interface leaves it unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlendNode[]");
        }
    }
}
