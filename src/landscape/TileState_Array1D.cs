/*
 * Wraps the runtime array of TileState values, found by the type name plus [], with indexed access
 * and list-style editing and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface TileState_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.TileState[]");
        public void Set(int index, TileState value);
        public TileState Get(int index);
        public TileState Address(int index);
        public object GetEnumerator();
        public void Add(TileState item);
        public void Clear();
        public bool Contains(TileState item);
        public void CopyTo(TileState_Array1D dst, int arrayIndex);
        public bool Remove(TileState item);
        /// <summary>
        /// Returns an int position; Contains answers the same question as a bool.
        /// </summary>
        public int IndexOf(TileState item);
        public void Insert(int index, TileState item);
        public void RemoveAt(int index);
        public TileState this[int index]
        {
            get;
            set;
        }
    }
}
