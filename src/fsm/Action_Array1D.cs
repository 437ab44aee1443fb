/*
 * Binds the native via.fsm.Action[] array, so managed code can read, write, search, insert and
 * remove actions by index. The list-style methods mirror those of a .NET IList.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Action[]")]
    public interface Action_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Action[]");
        void Set(System.Int32 arg0, via.fsm.Action arg1);
        via.fsm.Action Get(System.Int32 arg0);
        via.fsm.Action Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.fsm.Action arg0);
        void Clear();
        System.Boolean Contains(via.fsm.Action arg0);
        /// <summary>
        /// CopyTo takes a destination of the same array binding plus a starting index, as
        /// ICollection.CopyTo does.
        /// </summary>
        void CopyTo(via.fsm.Action_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.fsm.Action arg0);
        System.Int32 IndexOf(via.fsm.Action arg0);
        void Insert(System.Int32 arg0, via.fsm.Action arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// ClrIndexer makes list[i] compile. RefPropertyGetter and RefPropertySetter name Get and
        /// Set as the native calls behind it, so list[3] = a runs Set(3, a).
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
        via.fsm.Action this[System.Int32 index] { get; set; }
    }
}
