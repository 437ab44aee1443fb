/*
 * Wraps the managed array type via.gui.Texture[], holding Texture element handles. It offers
 * Int32-indexed Get, Set, Address and indexer access, plus list-style members for adding,
 * searching, inserting and removing elements.
 */
using System;


namespace via.gui
{
    public interface Texture_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Texture[]");

        
        public void Set(System.Int32 arg0, via.gui.Texture arg1);
        public via.gui.Texture Get(System.Int32 arg0);
        public via.gui.Texture Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.gui.Texture arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.Texture arg0);
        /// <summary>
        /// The destination is another Texture_Array1D, with the Int32 as the start position.
        /// </summary>
        public void CopyTo(via.gui.Texture_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.Texture arg0);
        public System.Int32 IndexOf(via.gui.Texture arg0);
        public void Insert(System.Int32 arg0, via.gui.Texture arg1);
        public void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Accesses the same elements as Get and Set.
        /// </summary>
        public via.gui.Texture this[System.Int32 index] { get; set; }
    }
}
