/*
 * Exposes the event argument via.gui.SearchDestinationGridEventArgs. The start side (direction,
 * grid index, selected index, column, row) is read-only. The end grid index, end selected index
 * and HandledByScript can be set by the handler.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface SearchDestinationGridEventArgs : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SearchDestinationGridEventArgs");
        /// <summary>
        /// Resolved by field name once. Comparing index values against this property reads the
        /// runtime's value instead of copying a fixed number into code.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_InvalidNumber11822 = REFType.GetField("InvalidNumber");
        public new static System.Int32 InvalidNumber {
            get {
                // 0ul stands in for an object because InvalidNumber is static. The boxed value
                // must be exactly Int32 for the unboxing cast.
                return (System.Int32)INTERNAL_InvalidNumber11822.GetDataBoxed(typeof(System.Int32), 0ul, false);
            }
            set {
                INTERNAL_InvalidNumber11822.SetDataBoxed(0ul, new System.Object[]{value}, false);
            }
        }
        new public via.gui.LinkMoveDirection LinkMoveDirection {
            get;
        }
        new public System.Int32 StartGridIndex {
            get;
        }
        new public System.Int32 StartItemSelectedIndex {
            get;
        }
        new public System.Int32 StartItemColumn {
            get;
        }
        new public System.Int32 StartItemRow {
            get;
        }
        new public System.Int32 EndGridIndex {
            get;
            set;
        }
        new public System.Int32 EndItemSelectedIndex {
            get;
            set;
        }
        new public System.Boolean HandledByScript {
            get;
            set;
        }
    }
}
