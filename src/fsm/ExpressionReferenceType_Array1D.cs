/*
 * Binds the native via.fsm.ExpressionReferenceType[] array. It holds values of the enum type used
 * by Condition.ExpressionReferenceType, with indexed and list-style access like the other array
 * bindings here.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.ExpressionReferenceType[]")]
    public interface ExpressionReferenceType_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ExpressionReferenceType[]");
        void Set(System.Int32 arg0, via.fsm.ExpressionReferenceType arg1);
        via.fsm.ExpressionReferenceType Get(System.Int32 arg0);
        via.fsm.ExpressionReferenceType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.ExpressionReferenceType arg0);
        void Clear();
        System.Boolean Contains(via.fsm.ExpressionReferenceType arg0);
        /// <summary>
        /// The CopyTo destination has to be this same array binding, and arg1 gives the position in
        /// that destination.
        /// </summary>
        void CopyTo(via.fsm.ExpressionReferenceType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.ExpressionReferenceType arg0);
        System.Int32 IndexOf(via.fsm.ExpressionReferenceType arg0);
        void Insert(System.Int32 arg0, via.fsm.ExpressionReferenceType arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer maps to the native Get and Set, so types[2] reads through Get(2) and
        /// types[2] = t writes through Set(2, t).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.ExpressionReferenceType this[System.Int32 index] { get; set; }
    }
}
