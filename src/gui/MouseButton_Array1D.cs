/*
 * Typed interface over the engine's MouseButton[] array type, found by name in the type database
 * when REFType is initialized. Elements are reached through Get, Set, Address or the indexer,
 * alongside list-style members.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface MouseButton_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MouseButton[]");
        /// <summary>
        /// New hides the same-named base members so the element type is MouseButton; arg0 is the
        /// index.
        /// </summary>
        public new void Set(int arg0, MouseButton arg1);
        public new MouseButton Get(int arg0);
        public new MouseButton Address(int arg0);
        public new System.Object GetEnumerator();
        public void Add(MouseButton arg0);
        public void Clear();
        public bool Contains(MouseButton arg0);
        public void CopyTo(MouseButton_Array1D arg0, int arg1);
        public bool Remove(MouseButton arg0);
        public int IndexOf(MouseButton arg0);
        public void Insert(int arg0, MouseButton arg1);
        public void RemoveAt(int arg0);
        public new MouseButton this[int index] { get; set; }

    }
}
