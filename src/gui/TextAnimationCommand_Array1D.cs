/*
 * Wraps the managed array type via.gui.TextAnimationCommand[]. Elements can be read and written by
 * Int32 index through Get, Set, Address or the indexer, and list-style members add, locate, insert
 * and remove entries.
 */
using System;


namespace via.gui
{
    public interface TextAnimationCommand_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationCommand[]");

        
        public void Set(System.Int32 arg0, via.gui.TextAnimationCommand arg1);
        public via.gui.TextAnimationCommand Get(System.Int32 arg0);
        public via.gui.TextAnimationCommand Address(System.Int32 arg0);
        /// <summary>
        /// The return type is object, so a cast is needed before enumeration.
        /// </summary>
        public object GetEnumerator();
        public void Add(via.gui.TextAnimationCommand arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.TextAnimationCommand arg0);
        /// <summary>
        /// The destination is another TextAnimationCommand_Array1D, and the second argument is the
        /// Int32 position.
        /// </summary>
        public void CopyTo(via.gui.TextAnimationCommand_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.TextAnimationCommand arg0);
        public System.Int32 IndexOf(via.gui.TextAnimationCommand arg0);
        public void Insert(System.Int32 arg0, via.gui.TextAnimationCommand arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.TextAnimationCommand this[System.Int32 index] { get; set; }
    }
}
