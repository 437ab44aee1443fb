/*
 * Interface for event arguments that carry a list of VirtualMouse objects. The list is reached in
 * two ways: the args object's own indexed get and set methods and count methods, or the
 * VirtualMouseList property, which returns a nested wrapper with list-style members. The indexes
 * differ in type between the two ways.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface VirtualMouseEventArgs : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.VirtualMouseEventArgs");
        /// <summary>
        /// Nested wrapper type, found in the type database by its own full name; its _object
        /// property holds a VirtualMouseEventArgs.
        /// </summary>
        public interface WrappedArrayContainer_VirtualMouseList : _System.Object {
                public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.VirtualMouseEventArgs.WrappedArrayContainer_VirtualMouseList");
                public new System.Object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(VirtualMouse item);
                public void Clear();
                public bool Contains(VirtualMouse item);
                public void CopyTo(VirtualMouse_Array1D dst, int arrayIndex);
                public bool Remove(VirtualMouse item);
                public int IndexOf(VirtualMouse item);
                public void Insert(int index, VirtualMouse item);
                public void RemoveAt(int index);
                public VirtualMouseEventArgs _object { get; set; }
                public int Count { get; }
                public bool IsReadOnly { get; }
                /// <summary>
                /// The wrapper indexes with int, while the args object's own accessors take UInt32.
                /// </summary>
                public VirtualMouse this[int index] { get; set; }

            }

            /// <summary>
            /// Index is unsigned here; a negative int cannot be passed without conversion.
            /// </summary>
            public VirtualMouse getVirtualMouseList(UInt32 index);
        public UInt32 getVirtualMouseListCount();
        public void setVirtualMouseList(UInt32 index, VirtualMouse value);
        /// <summary>
        /// Paired with getVirtualMouseListCount; VirtualMouseCount is a separate read-only property
        /// on the same object.
        /// </summary>
        public void setVirtualMouseListCount(UInt32 value);
        public UInt32 VirtualMouseCount { get; }
        public VirtualMouseEventArgs.WrappedArrayContainer_VirtualMouseList VirtualMouseList { get; }
    }
}
