/*
 * Exposes via.gui.ScrollListInitDesc, a record with two settable UInt32 values, ItemCount and
 * ItemMax. Being unsigned, neither can hold a negative number.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface ScrollListInitDesc : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.ScrollListInitDesc");
        new public System.UInt32 ItemCount {
            get;
            set;
        }
        new public System.UInt32 ItemMax {
            get;
            set;
        }
    }
}
