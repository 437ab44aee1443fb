/*
 * Binds the native via.fsm.ExecGroup[] array. Its elements are the same ExecGroup type that
 * Fsm.ExecGroup holds and that FsmManager.setPause takes as its narrowest scope.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.ExecGroup[]")]
    public interface ExecGroup_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ExecGroup[]");
        void Set(System.Int32 arg0, via.fsm.ExecGroup arg1);
        via.fsm.ExecGroup Get(System.Int32 arg0);
        via.fsm.ExecGroup Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.ExecGroup arg0);
        void Clear();
        System.Boolean Contains(via.fsm.ExecGroup arg0);
        void CopyTo(via.fsm.ExecGroup_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.ExecGroup arg0);
        System.Int32 IndexOf(via.fsm.ExecGroup arg0);
        void Insert(System.Int32 arg0, via.fsm.ExecGroup arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Element access goes through the native Get and Set named in the attribute, so groups[1]
        /// = g runs Set(1, g).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.ExecGroup this[System.Int32 index] { get; set; }
    }
}
