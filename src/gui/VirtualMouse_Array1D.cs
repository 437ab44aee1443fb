/*
 * Typed interface over the engine's VirtualMouse[] array type, found by name in the type database
 * when REFType is initialized, and used as the CopyTo destination by both this array and the event
 * arguments' VirtualMouseList wrapper.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface VirtualMouse_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.VirtualMouse[]");
        public new void Set(int arg0, VirtualMouse arg1);
        public new VirtualMouse Get(int arg0);
        public new VirtualMouse Address(int arg0);
        public new System.Object GetEnumerator();
        public void Add(VirtualMouse arg0);
        public void Clear();
        public bool Contains(VirtualMouse arg0);
        /// <summary>
        /// Copies into another array of the same type, with arg1 as the starting int index in that
        /// array.
        /// </summary>
        public void CopyTo(VirtualMouse_Array1D arg0, int arg1);
        public bool Remove(VirtualMouse arg0);
        public int IndexOf(VirtualMouse arg0);
        public void Insert(int arg0, VirtualMouse arg1);
        public void RemoveAt(int arg0);
        public new VirtualMouse this[int index] { get; set; }

    }
}
