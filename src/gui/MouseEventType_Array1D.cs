/*
 * Typed interface over the engine's MouseEventType[] array type, resolved by name in the type
 * database when REFType is initialized. Elements are read and written with Get, Set, Address or
 * the indexer, alongside list-style members.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface MouseEventType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MouseEventType[]");
        /// <summary>
        /// Marked new to hide the same-named base interface members and give them a MouseEventType
        /// signature; arg0 is the index.
        /// </summary>
        public new void Set(int arg0, MouseEventType arg1);
        public new MouseEventType Get(int arg0);
        public new MouseEventType Address(int arg0);
        public new System.Object GetEnumerator();
        public void Add(MouseEventType arg0);
        public void Clear();
        public bool Contains(MouseEventType arg0);
        public void CopyTo(MouseEventType_Array1D arg0, int arg1);
        public bool Remove(MouseEventType arg0);
        public int IndexOf(MouseEventType arg0);
        public void Insert(int arg0, MouseEventType arg1);
        public void RemoveAt(int arg0);
        public new MouseEventType this[int index] { get; set; }

    }
}
