/*
 * Binds the native via.fsm.FsmSelectorType[] array, giving indexed and list-style access to
 * FsmSelectorType values. Each method mirrors the IList-style operation of the same name.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.FsmSelectorType[]")]
    public interface FsmSelectorType_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.FsmSelectorType[]");
        void Set(System.Int32 arg0, via.fsm.FsmSelectorType arg1);
        via.fsm.FsmSelectorType Get(System.Int32 arg0);
        via.fsm.FsmSelectorType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.FsmSelectorType arg0);
        void Clear();
        System.Boolean Contains(via.fsm.FsmSelectorType arg0);
        void CopyTo(via.fsm.FsmSelectorType_Array1D arg0, System.Int32 arg1);
        /// <summary>
        /// Remove returns a bool, so a value that isn't in the array gives false rather than an
        /// exception on the managed side.
        /// </summary>
        System.Boolean Remove(via.fsm.FsmSelectorType arg0);
        System.Int32 IndexOf(via.fsm.FsmSelectorType arg0);
        void Insert(System.Int32 arg0, via.fsm.FsmSelectorType arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer forwards to the native Get and Set, so types[1] = v becomes Set(1, v).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.FsmSelectorType this[System.Int32 index] { get; set; }
    }
}
