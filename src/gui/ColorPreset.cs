/*
 * Typed interface for the engine's via.gui.ColorPreset object, with Color and EnableAlpha
 * read-only and PatternNo readable and writable.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via;
using via.gui;

namespace via.gui {
    public interface ColorPreset : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ColorPreset");
        public Color Color { get; }
        public Boolean EnableAlpha { get; }
        public UInt32 PatternNo { get; set; }
    }
}
