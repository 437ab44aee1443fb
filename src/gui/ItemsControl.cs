/*
 * Exposes via.gui.ItemsControl, a Control that holds a SelectItem array and tracks a selected
 * index and item, plus ItemsControl_Array1D for arrays of it. Selection changes through
 * SelectedIndex, setSelectedIndex or selectItem. Listeners are held in the settable
 * SelectionChanged and SelectionChangedWithArgs properties.
 */
using System;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface ItemsControl : Control, TransformObject, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.ItemsControl");
        public void init();
        public void selectItem(via.gui.SelectItem item);
        public void setItemsControlLink(via.gui.ItemsControlLink linkPtr);
        /// <summary>
        /// Takes a signed Int32. SimpleList redeclares this method with the same signature and adds
        /// setSelectedIndexSkipFocus, which takes a UInt32.
        /// </summary>
        public void setSelectedIndex(System.Int32 value, System.Boolean skipFocus);
        new public System.Boolean MemberOfItemsControlLink {
            get;
        }
        /// <summary>
        /// Get-only: the array reference cannot be replaced, though the array's Set and indexer
        /// still let elements be written.
        /// </summary>
        new public via.gui.SelectItem_Array1D Items {
            get;
        }
        /// <summary>
        /// Int32 here, but SimpleList redeclares SelectedIndex as UInt32 with new. Which one is
        /// used depends on the static type of the reference: ((ItemsControl)list).SelectedIndex
        /// reads this Int32 version.
        /// </summary>
        new public System.Int32 SelectedIndex {
            get;
            set;
        }
        new public via.gui.SelectItem SelectedItem {
            get;
        }
        new public @_.void___ SelectionChanged {
            get;
            set;
        }
        new public @_.void__via_gui_SelectionChangedEventArgs___ SelectionChangedWithArgs {
            get;
            set;
        }
        new public System.Boolean UseFocus {
            get;
            set;
        }
    }
    public interface ItemsControl_Array1D : _System.Array {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.ItemsControl[]");
        new via.gui.ItemsControl Get(Int32 arg0);
        new void Set(Int32 arg0, via.gui.ItemsControl arg1);
        new via.gui.ItemsControl Address(Int32 arg0);
        void Add(via.gui.ItemsControl arg0);
        void Clear();
        bool Contains(via.gui.ItemsControl arg0);
        void CopyTo(via.gui.ItemsControl_Array1D arg0, Int32 arg1);
        bool Remove(via.gui.ItemsControl arg0);
        int IndexOf(via.gui.ItemsControl arg0);
        void Insert(int arg0, via.gui.ItemsControl arg1);
        void RemoveAt(int arg0);
        object GetEnumerator();
        via.gui.ItemsControl this[Int32 index] {get;set;}
    }
}
