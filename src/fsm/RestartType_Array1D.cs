/*
 * Binds the native via.fsm.RestartType[] array. It holds values of the enum that Fsm.restart,
 * Fsm.restartImmediate and ActionArg.restartFsm take, with indexed and list-style access.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.RestartType[]")]
    public interface RestartType_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.RestartType[]");
        void Set(System.Int32 arg0, via.fsm.RestartType arg1);
        via.fsm.RestartType Get(System.Int32 arg0);
        via.fsm.RestartType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.RestartType arg0);
        void Clear();
        System.Boolean Contains(via.fsm.RestartType arg0);
        void CopyTo(via.fsm.RestartType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.RestartType arg0);
        /// <summary>
        /// IndexOf returns an Int32 position, in the same index space used by Get, Set, Insert and
        /// RemoveAt.
        /// </summary>
        System.Int32 IndexOf(via.fsm.RestartType arg0);
        void Insert(System.Int32 arg0, via.fsm.RestartType arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Element access goes through Get and Set, so kinds[2] reads through Get(2).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.RestartType this[System.Int32 index] { get; set; }
    }
}
