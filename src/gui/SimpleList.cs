/*
 * Exposes via.gui.SimpleList, an ItemsControl that adds next and prev, a Loop flag, input and
 * mouse selection modes, and a settable InputCheckEvent.
 */
using System;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface SimpleList : ItemsControl, Control, TransformObject, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SimpleList");
        public void init();
        public void next();
        public void prev();
        public void selectItem(via.gui.SelectItem item);
        public void setSelectedIndex(System.Int32 value, System.Boolean skipFocus);
        public void setSelectedIndexSkipFocus(System.UInt32 value);
        new public via.gui.InputListType InputType {
            get;
            set;
        }
        new public via.gui.MouseSelectType MouseSelectType {
            get;
            set;
        }
        /// <summary>
        /// Hides ItemsControl's Int32 SelectedIndex with a UInt32. In unchecked code, casting −1 to
        /// uint gives 4294967295, so moving values between the two views needs care.
        /// </summary>
        new public System.UInt32 SelectedIndex {
            get;
            set;
        }
        new public System.Boolean Loop {
            get;
            set;
        }
        new public @_.bool__via_gui_ListInputDirection___ InputCheckEvent {
            get;
            set;
        }
    }
}
