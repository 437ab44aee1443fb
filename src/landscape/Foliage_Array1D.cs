/*
 * Wraps the runtime array of Foliage references, found by the type name plus [], with indexed
 * access and list-style add, insert, remove and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface Foliage_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.Foliage[]");
        public void Set(int index, Foliage value);
        public Foliage Get(int index);
        public Foliage Address(int index);
        public object GetEnumerator();
        public void Add(Foliage item);
        public void Clear();
        public bool Contains(Foliage item);
        /// <summary>
        /// Copies into another Foliage_Array1D from arrayIndex.
        /// </summary>
        public void CopyTo(Foliage_Array1D dst, int arrayIndex);
        public bool Remove(Foliage item);
        public int IndexOf(Foliage item);
        public void Insert(int index, Foliage item);
        public void RemoveAt(int index);
        public Foliage this[int index]
        {
            get;
            set;
        }
    }
}
