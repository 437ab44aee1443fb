/*
 * Wraps the runtime array of FoliageDrawAABBType values, found by the type name plus [], with Get,
 * Set and Address by index and list-style edits and lookups.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface FoliageDrawAABBType_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.FoliageDrawAABBType[]");
        public void Set(int index, FoliageDrawAABBType value);
        public FoliageDrawAABBType Get(int index);
        public FoliageDrawAABBType Address(int index);
        public object GetEnumerator();
        public void Add(FoliageDrawAABBType item);
        public void Clear();
        public bool Contains(FoliageDrawAABBType item);
        /// <summary>
        /// Contains and Remove both compare against the given value; Remove reports with a bool.
        /// </summary>
        public void CopyTo(FoliageDrawAABBType_Array1D dst, int arrayIndex);
        public bool Remove(FoliageDrawAABBType item);
        public int IndexOf(FoliageDrawAABBType item);
        public void Insert(int index, FoliageDrawAABBType item);
        public void RemoveAt(int index);
        public FoliageDrawAABBType this[int index]
        {
            get;
            set;
        }
    }
}
