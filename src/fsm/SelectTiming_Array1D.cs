/*
 * Binds the native via.fsm.SelectTiming[] array, giving indexed and list-style access to
 * SelectTiming values. It is separate from FsmManager.SelectorTiming[], which has its own nested
 * binding.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.SelectTiming[]")]
    public interface SelectTiming_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SelectTiming[]");
        void Set(System.Int32 arg0, via.fsm.SelectTiming arg1);
        via.fsm.SelectTiming Get(System.Int32 arg0);
        via.fsm.SelectTiming Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.SelectTiming arg0);
        void Clear();
        System.Boolean Contains(via.fsm.SelectTiming arg0);
        /// <summary>
        /// The destination of CopyTo is another SelectTiming array binding, and arg1 gives the
        /// position in it.
        /// </summary>
        void CopyTo(via.fsm.SelectTiming_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.SelectTiming arg0);
        System.Int32 IndexOf(via.fsm.SelectTiming arg0);
        void Insert(System.Int32 arg0, via.fsm.SelectTiming arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer forwards to the native Get and Set, so timings[0] = t becomes Set(0, t).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.SelectTiming this[System.Int32 index] { get; set; }
    }
}
