/*
 * Wraps the managed array type via.gui.LocalizeType[]. It offers Int32-indexed element access
 * through Get, Set, Address and the indexer, together with list-style Add, Insert, Remove,
 * RemoveAt, IndexOf, Contains, Clear and CopyTo.
 */
using System;


namespace via.gui
{
    public interface LocalizeType_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.LocalizeType[]");

        
        public void Set(System.Int32 arg0, via.gui.LocalizeType arg1);
        public via.gui.LocalizeType Get(System.Int32 arg0);
        /// <summary>
        /// Takes the same Int32 index as Get and returns the same element type.
        /// </summary>
        public via.gui.LocalizeType Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.gui.LocalizeType arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.LocalizeType arg0);
        /// <summary>
        /// Copies into another LocalizeType_Array1D, with the Int32 as the second argument.
        /// </summary>
        public void CopyTo(via.gui.LocalizeType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.LocalizeType arg0);
        public System.Int32 IndexOf(via.gui.LocalizeType arg0);
        public void Insert(System.Int32 arg0, via.gui.LocalizeType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.LocalizeType this[System.Int32 index] { get; set; }
    }
}
