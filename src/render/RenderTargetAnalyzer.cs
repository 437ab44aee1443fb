/*
 * Declares a render entity view that takes a source render target and exposes a read-only
 * AverageLuminance value. The static constructor only resolves REFType by name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface RenderTargetAnalyzer : via.render.RenderEntity
{
    public static new readonly TypeDefinition REFType;
    
    via.render.RenderTargetTextureResourceHolder SourceRenderTarget { get; set; }
    System.Single AverageLuminance { get; }
    
    static RenderTargetAnalyzer()
    {
        REFType = TDB.Get().FindType("via.render.RenderTargetAnalyzer");
    }
}
