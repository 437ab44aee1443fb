/*
 * Declares an intermediate render target as a texture format, a render target texture holder and a
 * read-only stencil availability flag, with REFType resolved by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface IntermediateTarget : _System.Object {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        public via.render.TextureFormat Format { get; set; }
        public via.render.RenderTargetTextureResourceHolder RenderTargetTexture { get; set; }
        public System.Boolean StencilTestAvailable { get; }

        static IntermediateTarget() {
            REFType = TDB.Get().FindType("via.render.IntermediateTarget");
        }
    }
}
