using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    /// <summary>
    /// Shader holder subtype for vfx; it adds no members of its own.
    /// </summary>
    public interface VfxShaderResourceHolder : ShaderResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static VfxShaderResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.VfxShaderResourceHolder");
        }
    }
}
