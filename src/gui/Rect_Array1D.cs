/*
 * Wraps the managed array type via.gui.Rect[], holding Rect element handles. It offers
 * Int32-indexed access through Get, Set, Address and the indexer, plus list-style members for
 * adding, searching, inserting and removing elements.
 */
using System;


namespace via.gui
{
    public interface Rect_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Rect[]");

        
        public void Set(System.Int32 arg0, via.gui.Rect arg1);
        public via.gui.Rect Get(System.Int32 arg0);
        public via.gui.Rect Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.gui.Rect arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.Rect arg0);
        /// <summary>
        /// Copies into another Rect_Array1D starting at the given Int32 position.
        /// </summary>
        public void CopyTo(via.gui.Rect_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.Rect arg0);
        public System.Int32 IndexOf(via.gui.Rect arg0);
        public void Insert(System.Int32 arg0, via.gui.Rect arg1);
        public void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Reads and writes the same elements as Get and Set, using the same Int32 index.
        /// </summary>
        public via.gui.Rect this[System.Int32 index] { get; set; }
    }
}
