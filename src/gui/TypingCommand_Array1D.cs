/*
 * Wraps the managed array type via.gui.TypingCommand[]. Elements can be read and written by Int32
 * index through Get, Set, Address or the indexer, and Add, Insert, Remove, RemoveAt, Clear,
 * IndexOf and Contains work on the collection as a whole.
 */
using System;


namespace via.gui
{
    public interface TypingCommand_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TypingCommand[]");

        
        public void Set(System.Int32 arg0, via.gui.TypingCommand arg1);
        public via.gui.TypingCommand Get(System.Int32 arg0);
        public via.gui.TypingCommand Address(System.Int32 arg0);
        /// <summary>
        /// Declared to return object, so a cast is needed before enumeration.
        /// </summary>
        public object GetEnumerator();
        public void Add(via.gui.TypingCommand arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.TypingCommand arg0);
        /// <summary>
        /// Copies into another TypingCommand_Array1D, starting at the given Int32.
        /// </summary>
        public void CopyTo(via.gui.TypingCommand_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.TypingCommand arg0);
        public System.Int32 IndexOf(via.gui.TypingCommand arg0);
        public void Insert(System.Int32 arg0, via.gui.TypingCommand arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.TypingCommand this[System.Int32 index] { get; set; }
    }
}
