/*
 * Wraps the runtime array of FoliageEventType values, found by the type name plus [], giving
 * indexed Get, Set and Address and list-style Add, Insert, Remove and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface FoliageEventType_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.FoliageEventType[]");
        public void Set(int index, FoliageEventType value);
        public FoliageEventType Get(int index);
        public FoliageEventType Address(int index);
        public object GetEnumerator();
        public void Add(FoliageEventType item);
        public void Clear();
        /// <summary>
        /// Contains and IndexOf search for an item; IndexOf also returns its int position.
        /// </summary>
        public bool Contains(FoliageEventType item);
        public void CopyTo(FoliageEventType_Array1D dst, int arrayIndex);
        public bool Remove(FoliageEventType item);
        public int IndexOf(FoliageEventType item);
        public void Insert(int index, FoliageEventType item);
        public void RemoveAt(int index);
        public FoliageEventType this[int index]
        {
            get;
            set;
        }
    }
}
