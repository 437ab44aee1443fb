/*
 * Wraps the runtime array of SpeedTreeOptimizeLevel values, found by the type name plus [],
 * offering Get, Set and Address by int index and list-style Add, Insert, Remove and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface SpeedTreeOptimizeLevel_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.SpeedTreeOptimizeLevel[]");
        public void Set(int index, SpeedTreeOptimizeLevel value);
        public SpeedTreeOptimizeLevel Get(int index);
        public SpeedTreeOptimizeLevel Address(int index);
        public object GetEnumerator();
        public void Add(SpeedTreeOptimizeLevel item);
        public void Clear();
        public bool Contains(SpeedTreeOptimizeLevel item);
        /// <summary>
        /// Writes into another wrapper of the same level type, starting at arrayIndex in the
        /// destination.
        /// </summary>
        public void CopyTo(SpeedTreeOptimizeLevel_Array1D dst, int arrayIndex);
        public bool Remove(SpeedTreeOptimizeLevel item);
        public int IndexOf(SpeedTreeOptimizeLevel item);
        public void Insert(int index, SpeedTreeOptimizeLevel item);
        public void RemoveAt(int index);
        public SpeedTreeOptimizeLevel this[int index]
        {
            get;
            set;
        }
    }
}
