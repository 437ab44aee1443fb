/*
 * Binds the native via.fsm.Condition[] array, giving indexed and list-style access to conditions.
 * It has the same shape as the Action array binding, with Condition elements.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Condition[]")]
    public interface Condition_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Condition[]");
        void Set(System.Int32 arg0, via.fsm.Condition arg1);
        via.fsm.Condition Get(System.Int32 arg0);
        via.fsm.Condition Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.Condition arg0);
        void Clear();
        System.Boolean Contains(via.fsm.Condition arg0);
        void CopyTo(via.fsm.Condition_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.Condition arg0);
        System.Int32 IndexOf(via.fsm.Condition arg0);
        void Insert(System.Int32 arg0, via.fsm.Condition arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer forwards to Get and Set. For example, conds[0] reads through Get(0), and
        /// conds[0] = c writes through Set(0, c).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.Condition this[System.Int32 index] { get; set; }
    }
}
