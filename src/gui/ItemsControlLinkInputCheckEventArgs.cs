/*
 * Read-only interface for link input check arguments, where the property named Grid holds an
 * ItemsControl rather than a ScrollGrid, with its LinkInputDirection.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface ItemsControlLinkInputCheckEventArgs : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ItemsControlLinkInputCheckEventArgs");
        public ItemsControl Grid { get; }
        public LinkInputDirection LinkInputDirection { get; }
    }
}
