/*
 * Declares the C# view of the engine's VFX control component, which has a single float
 * IntensityScale property. The static constructor only resolves the engine type by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveVfxControl : via.Component {
        public static readonly TypeDefinition REFType;
        System.Single IntensityScale {
            get;
            set;
        }
        static PrimitiveVfxControl() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveVfxControl");
        }
    }
}
