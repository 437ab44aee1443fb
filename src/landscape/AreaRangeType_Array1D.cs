/*
 * Wraps the runtime array of AreaRangeType values, found by the type name plus [], with indexed
 * Get, Set and Address and list-style editing and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface AreaRangeType_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AreaRangeType[]");
        public void Set(int index, AreaRangeType value);
        public AreaRangeType Get(int index);
        public AreaRangeType Address(int index);
        public object GetEnumerator();
        public void Add(AreaRangeType item);
        public void Clear();
        public bool Contains(AreaRangeType item);
        /// <summary>
        /// CopyTo targets another wrapper of the same element type, writing from arrayIndex onward
        /// in the destination.
        /// </summary>
        public void CopyTo(AreaRangeType_Array1D dst, int arrayIndex);
        public bool Remove(AreaRangeType item);
        public int IndexOf(AreaRangeType item);
        public void Insert(int index, AreaRangeType item);
        public void RemoveAt(int index);
        public AreaRangeType this[int index]
        {
            get;
            set;
        }
    }
}
