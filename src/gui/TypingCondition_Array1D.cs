/*
 * Wraps the managed array type via.gui.TypingCondition[]. It has the same Int32-indexed Get, Set,
 * Address and indexer access as the other Array1D interfaces, along with Add, Insert, Remove,
 * RemoveAt, Clear, IndexOf, Contains and CopyTo.
 */
using System;


namespace via.gui
{
    public interface TypingCondition_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TypingCondition[]");

        
        public void Set(System.Int32 arg0, via.gui.TypingCondition arg1);
        public via.gui.TypingCondition Get(System.Int32 arg0);
        public via.gui.TypingCondition Address(System.Int32 arg0);
        /// <summary>
        /// The return type is object, so callers cast it before iterating.
        /// </summary>
        public object GetEnumerator();
        public void Add(via.gui.TypingCondition arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.TypingCondition arg0);
        /// <summary>
        /// The target is another TypingCondition_Array1D, and the Int32 is the second argument.
        /// </summary>
        public void CopyTo(via.gui.TypingCondition_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.TypingCondition arg0);
        public System.Int32 IndexOf(via.gui.TypingCondition arg0);
        public void Insert(System.Int32 arg0, via.gui.TypingCondition arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.TypingCondition this[System.Int32 index] { get; set; }
    }
}
