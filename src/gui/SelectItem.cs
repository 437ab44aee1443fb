/*
 * Exposes via.gui.SelectItem, the element type of ItemsControl.Items, and SelectItem_Array1D, the
 * type of that array. Its state is held in Selected, CanSelect, Enabled, CanDecide and ListIndex,
 * with Dummy read-only.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface SelectItem : Control, TransformObject, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SelectItem");
        public void copyProperties(PlayObject obj);
        public void decide();
        /// <summary>
        /// setSelected takes an extra force flag, setSelectedSkipFocus takes only the value, and
        /// the Selected setter takes neither.
        /// </summary>
        public void setSelected(System.Boolean value, System.Boolean force);
        public void setSelectedSkipFocus(System.Boolean value);
        new public System.Boolean Selected {
            get;
            set;
        }
        new public System.Boolean CanSelect {
            get;
            set;
        }
        new public System.Boolean Enabled {
            get;
            set;
        }
        new public System.Int32 ListIndex {
            get;
            set;
        }
        new public System.Boolean CanDecide {
            get;
            set;
        }
        /// <summary>
        /// Dummy has only a getter, so it cannot be assigned from here.
        /// </summary>
        new public System.Boolean Dummy {
            get;
        }
    }
    public interface SelectItem_Array1D : _System.Array {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SelectItem[]");
        new via.gui.SelectItem Get(Int32 arg0);
        new void Set(Int32 arg0, via.gui.SelectItem arg1);
        new via.gui.SelectItem Address(Int32 arg0);
        void Add(via.gui.SelectItem arg0);
        void Clear();
        bool Contains(via.gui.SelectItem arg0);
        void CopyTo(via.gui.SelectItem_Array1D arg0, Int32 arg1);
        bool Remove(via.gui.SelectItem arg0);
        int IndexOf(via.gui.SelectItem arg0);
        void Insert(int arg0, via.gui.SelectItem arg1);
        void RemoveAt(int arg0);
        object GetEnumerator();
        via.gui.SelectItem this[Int32 index] {get;set;}
    }
}
