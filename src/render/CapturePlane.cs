/*
 * Declares the runtime render component via.render.CapturePlane as an interface, with capture and
 * reset calls plus enable, segment, color and intensity settings; its static constructor resolves
 * REFType by type name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CapturePlane : via.Component  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        public void capture();
        public void reset();
        public System.Boolean Enabled { get; set; }
        public System.UInt32 Segment { get; set; }
        public via.Color Color { get; set; }
        public System.Single Intensity { get; set; }

        static CapturePlane() {
            REFType = TDB.Get().FindType("via.render.CapturePlane");
        }
    }
}
