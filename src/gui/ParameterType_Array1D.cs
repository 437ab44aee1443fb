/*
 * Wraps the managed array type via.gui.ParameterType[]. Elements can be reached by Int32 index
 * through Get, Set, Address or the indexer, and the collection can be changed with Add, Insert,
 * Remove, RemoveAt and Clear.
 */
using System;


namespace via.gui
{
    public interface ParameterType_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.ParameterType[]");

        
        public void Set(System.Int32 arg0, via.gui.ParameterType arg1);
        public via.gui.ParameterType Get(System.Int32 arg0);
        public via.gui.ParameterType Address(System.Int32 arg0);
        /// <summary>
        /// Declared as returning object, so the caller casts the result before using it as an
        /// enumerator.
        /// </summary>
        public object GetEnumerator();
        public void Add(via.gui.ParameterType arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.ParameterType arg0);
        /// <summary>
        /// The target is another ParameterType_Array1D, and the second argument is an Int32.
        /// </summary>
        public void CopyTo(via.gui.ParameterType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.ParameterType arg0);
        public System.Int32 IndexOf(via.gui.ParameterType arg0);
        public void Insert(System.Int32 arg0, via.gui.ParameterType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.ParameterType this[System.Int32 index] { get; set; }
    }
}
