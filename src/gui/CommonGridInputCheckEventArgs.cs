/*
 * Read-only interface for grid input check arguments, pairing the ScrollGrid being checked with
 * the GridInputDirection of the input; neither property has a setter.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.gui {
    public interface CommonGridInputCheckEventArgs : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.CommonGridInputCheckEventArgs");
        public ScrollGrid Grid { get; }
        public GridInputDirection GridInputDirection { get; }
    }
}
