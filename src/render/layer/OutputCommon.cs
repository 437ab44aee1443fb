/*
 * Gives via.render.layer.OutputCommon a C# interface under RenderLayer, resolving its type
 * definition into REFType once, before first use.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render.layer {
    public interface OutputCommon : RenderLayer, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static OutputCommon() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.OutputCommon");
        }
    }
}
