/*
 * Wraps a one-dimensional array of Timeline components, with int-indexed Get, Set, Address and
 * indexer, plus list-style members.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface Timeline_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, Timeline value);
        Timeline Get(int index);
        Timeline Address(int index);
        object GetEnumerator();
        void Add(Timeline item);
        void Clear();
        bool Contains(Timeline item);
        /// <summary>
        /// CopyTo takes another Timeline_Array1D and an int start index.
        /// </summary>
        void CopyTo(Timeline_Array1D dst, int arrayIndex);
        bool Remove(Timeline item);
        int IndexOf(Timeline item);
        void Insert(int index, Timeline item);
        void RemoveAt(int index);
        Timeline this[int index] {
            get;
            set;
        }

        static Timeline_Array1D() {
            // The lookup name is a plain string, so renaming the interface leaves it unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.Timeline[]");
        }
    }
}
