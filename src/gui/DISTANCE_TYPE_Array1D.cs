/*
 * Wraps the managed array type via.gui.DISTANCE_TYPE[]. Elements can be read and written by Int32
 * index through Get, Set, Address or the indexer, and list-style members add, find, insert and
 * remove them. The other Array1D interfaces here declare the same member set with a different
 * element type.
 */
using System;


namespace via.gui
{
    public interface DISTANCE_TYPE_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.DISTANCE_TYPE[]");

        
        public void Set(System.Int32 arg0, via.gui.DISTANCE_TYPE arg1);
        public via.gui.DISTANCE_TYPE Get(System.Int32 arg0);
        public via.gui.DISTANCE_TYPE Address(System.Int32 arg0);
        /// <summary>
        /// Returns object rather than a typed enumerator, so callers cast the result before they
        /// iterate.
        /// </summary>
        public object GetEnumerator();
        public void Add(via.gui.DISTANCE_TYPE arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.DISTANCE_TYPE arg0);
        /// <summary>
        /// The destination is another DISTANCE_TYPE_Array1D, and the Int32 is the second argument.
        /// </summary>
        public void CopyTo(via.gui.DISTANCE_TYPE_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.DISTANCE_TYPE arg0);
        public System.Int32 IndexOf(via.gui.DISTANCE_TYPE arg0);
        public void Insert(System.Int32 arg0, via.gui.DISTANCE_TYPE arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.DISTANCE_TYPE this[System.Int32 index] { get; set; }
    }
}
