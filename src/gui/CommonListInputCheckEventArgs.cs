/*
 * Read-only interface for list input check arguments; unlike the grid variant, the List property
 * is typed only as a general Control, given with its ListInputDirection.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface CommonListInputCheckEventArgs : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.CommonListInputCheckEventArgs");
        public Control List { get; }
        public ListInputDirection ListInputDirection { get; }
    }
}
