/*
 * Wraps a one-dimensional array of SequenceBoxInfo records, with int-indexed Get, Set, Address and
 * indexer, plus list-style members.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface SequenceBoxInfo_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, SequenceBoxInfo value);
        SequenceBoxInfo Get(int index);
        SequenceBoxInfo Address(int index);
        object GetEnumerator();
        void Add(SequenceBoxInfo item);
        void Clear();
        bool Contains(SequenceBoxInfo item);
        /// <summary>
        /// CopyTo takes another SequenceBoxInfo_Array1D and an int start index.
        /// </summary>
        void CopyTo(SequenceBoxInfo_Array1D dst, int arrayIndex);
        bool Remove(SequenceBoxInfo item);
        int IndexOf(SequenceBoxInfo item);
        void Insert(int index, SequenceBoxInfo item);
        void RemoveAt(int index);
        SequenceBoxInfo this[int index] {
            get;
            set;
        }

        static SequenceBoxInfo_Array1D() {
            // The lookup name is a plain string, so renaming the interface leaves it unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.SequenceBoxInfo[]");
        }
    }
}
