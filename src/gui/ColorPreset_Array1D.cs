/*
 * Typed interface over the engine's ColorPreset[] array type, found by that exact name in the type
 * database when REFType is initialized. Elements are read and written through Get, Set, Address or
 * the indexer, alongside list-style members.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface ColorPreset_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ColorPreset[]");
        /// <summary>
        /// Marked new to hide the same-named members inherited from the base interfaces and give
        /// them a ColorPreset signature; arg0 is the element index and arg1 the value.
        /// </summary>
        public new void Set(int arg0, ColorPreset arg1);
        public new ColorPreset Get(int arg0);
        public new ColorPreset Address(int arg0);
        public new System.Object GetEnumerator();
        public void Add(ColorPreset arg0);
        public void Clear();
        public bool Contains(ColorPreset arg0);
        public void CopyTo(ColorPreset_Array1D arg0, int arg1);
        public bool Remove(ColorPreset arg0);
        public int IndexOf(ColorPreset arg0);
        public void Insert(int arg0, ColorPreset arg1);
        public void RemoveAt(int arg0);
        public new ColorPreset this[int index] { get; set; }

    }
}
