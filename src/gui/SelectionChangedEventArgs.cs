/*
 * Exposes via.gui.SelectionChangedEventArgs. It carries the previous selected, cursor and grid
 * indices as read-only Int32 values, plus the static InvalidIndex read by field name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface SelectionChangedEventArgs : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SelectionChangedEventArgs");
        /// <summary>
        /// Resolved once by name. Previous index values can be compared against InvalidIndex read
        /// here rather than against a fixed number.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_InvalidIndex11821 = REFType.GetField("InvalidIndex");
        public new static System.Int32 InvalidIndex {
            get {
                return (System.Int32)INTERNAL_InvalidIndex11821.GetDataBoxed(typeof(System.Int32), 0ul, false);
            }
            set {
                INTERNAL_InvalidIndex11821.SetDataBoxed(0ul, new System.Object[]{value}, false);
            }
        }
        new public System.Int32 PreviousSelectedIndex {
            get;
        }
        new public System.Int32 PreviousCursorIndex {
            get;
        }
        new public System.Int32 PreviousGridIndex {
            get;
        }
    }
}
