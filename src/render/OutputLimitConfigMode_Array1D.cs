/*
 * Exposes the engine array type via.render.OutputLimitConfigMode[] to C# as an interface. Elements
 * are read and written by int index through Get, Set, Address or the indexer, and list-style calls
 * add, clear, find, copy, insert and remove OutputLimitConfigMode values.
 */
using System;

namespace via.render {
    public interface OutputLimitConfigMode_Array1D : _System.Array {
        /// <summary>
        /// Looked up by name in the runtime type database when the interface's statics initialize;
        /// the [] marks the array type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.OutputLimitConfigMode[]");

        void Set(int arg0, via.render.OutputLimitConfigMode arg1);
        via.render.OutputLimitConfigMode Get(int arg0);
        via.render.OutputLimitConfigMode Address(int arg0);
        object GetEnumerator();
        void Add(via.render.OutputLimitConfigMode arg0);
        void Clear();
        bool Contains(via.render.OutputLimitConfigMode arg0);
        void CopyTo(via.render.OutputLimitConfigMode_Array1D arg0, int arg1);
        bool Remove(via.render.OutputLimitConfigMode arg0);
        int IndexOf(via.render.OutputLimitConfigMode arg0);
        void Insert(int arg0, via.render.OutputLimitConfigMode arg1);
        void RemoveAt(int arg0);
        public via.render.OutputLimitConfigMode this[int index] {
            get;
            set;
        }
    }
}
