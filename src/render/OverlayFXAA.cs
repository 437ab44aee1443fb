/*
 * Declares the via.render.OverlayFXAA component with Enabled and UseMask switches, a float
 * Intensity and an unsigned Segment, all readable and writable.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface OverlayFXAA : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.OverlayFXAA");
        bool Enabled { get; set; }
        bool UseMask { get; set; }
        float Intensity { get; set; }
        uint Segment { get; set; }
    }
}
