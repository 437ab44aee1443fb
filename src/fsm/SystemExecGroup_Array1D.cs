/*
 * Binds the native via.fsm.SystemExecGroup[] array. It holds values of the type that
 * FsmManager.setPause takes as its second argument in the two scoped overloads.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.SystemExecGroup[]")]
    public interface SystemExecGroup_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SystemExecGroup[]");
        void Set(System.Int32 arg0, via.fsm.SystemExecGroup arg1);
        via.fsm.SystemExecGroup Get(System.Int32 arg0);
        via.fsm.SystemExecGroup Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.SystemExecGroup arg0);
        void Clear();
        System.Boolean Contains(via.fsm.SystemExecGroup arg0);
        void CopyTo(via.fsm.SystemExecGroup_Array1D arg0, System.Int32 arg1);
        /// <summary>
        /// Remove returns whether a matching value was found, and RemoveAt takes an index instead
        /// of a value.
        /// </summary>
        System.Boolean Remove(via.fsm.SystemExecGroup arg0);
        System.Int32 IndexOf(via.fsm.SystemExecGroup arg0);
        void Insert(System.Int32 arg0, via.fsm.SystemExecGroup arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Element access goes through Get and Set, so groups[0] = g becomes Set(0, g).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.SystemExecGroup this[System.Int32 index] { get; set; }
    }
}
