/*
 * Declares the engine's via.render.ClearRenderTarget component: a clear call with no arguments and
 * the settable render target texture resource it holds.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface ClearRenderTarget : Component
{
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ClearRenderTarget");
    
    // Fields
    
    // Methods
    void clearRenderTarget();
    
    // Properties
    RenderTargetTextureResourceHolder ClearTargetResource { get; set; }
}
