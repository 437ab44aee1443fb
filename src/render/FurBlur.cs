/*
 * Declares the FurBlur component with a sample count, a shutter speed and a TAA flag; reset takes
 * a via.Size, and REFType is resolved by type name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface FurBlur : via.Component  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        public void reset(via.Size size);
        public System.Boolean Enabled { get; set; }
        public System.UInt32 NumSamples { get; set; }
        public System.Single FurShutterSpeed { get; set; }
        public System.Boolean UseTAAProcess { get; set; }

        static FurBlur() {
            REFType = TDB.Get().FindType("via.render.FurBlur");
        }
    }
}
