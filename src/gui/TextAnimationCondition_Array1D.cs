/*
 * Wraps the managed array type via.gui.TextAnimationCondition[], the element type of
 * TextAnimationBehavior.PlayCondition. It offers Int32-indexed Get, Set, Address and indexer
 * access, plus list-style Add, Insert, Remove, RemoveAt, IndexOf, Contains, Clear and CopyTo.
 */
using System;


namespace via.gui
{
    public interface TextAnimationCondition_Array1D : _System.Array
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationCondition[]");

        
        public void Set(System.Int32 arg0, via.gui.TextAnimationCondition arg1);
        public via.gui.TextAnimationCondition Get(System.Int32 arg0);
        public via.gui.TextAnimationCondition Address(System.Int32 arg0);
        /// <summary>
        /// The return type is object, so callers cast it before iterating.
        /// </summary>
        public object GetEnumerator();
        public void Add(via.gui.TextAnimationCondition arg0);
        public void Clear();
        public System.Boolean Contains(via.gui.TextAnimationCondition arg0);
        /// <summary>
        /// Copies into another TextAnimationCondition_Array1D, beginning at the Int32 position.
        /// </summary>
        public void CopyTo(via.gui.TextAnimationCondition_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.gui.TextAnimationCondition arg0);
        public System.Int32 IndexOf(via.gui.TextAnimationCondition arg0);
        public void Insert(System.Int32 arg0, via.gui.TextAnimationCondition arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.gui.TextAnimationCondition this[System.Int32 index] { get; set; }
    }
}
