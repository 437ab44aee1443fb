/*
 * Binds the native via.fsm.StateQueryType[] array. It holds values of the enum that
 * Fsm.querySubStateIDs and querySubStateIDsFullName take, with indexed and list-style access.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.StateQueryType[]")]
    public interface StateQueryType_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.StateQueryType[]");
        void Set(System.Int32 arg0, via.fsm.StateQueryType arg1);
        via.fsm.StateQueryType Get(System.Int32 arg0);
        via.fsm.StateQueryType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.StateQueryType arg0);
        void Clear();
        System.Boolean Contains(via.fsm.StateQueryType arg0);
        void CopyTo(via.fsm.StateQueryType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.StateQueryType arg0);
        System.Int32 IndexOf(via.fsm.StateQueryType arg0);
        /// <summary>
        /// Insert takes the position first and the value second, the reverse of Add, which takes
        /// only the value.
        /// </summary>
        void Insert(System.Int32 arg0, via.fsm.StateQueryType arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer maps to the native Get and Set, so types[1] reads through Get(1) and
        /// types[1] = q writes through Set(1, q).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.StateQueryType this[System.Int32 index] { get; set; }
    }
}
