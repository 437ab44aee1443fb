/*
 * Declares the view of one composite entry that pairs a source render target with a via.Rect
 * Region. RenderTargetCompositor holds a table of these entries.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface RenderTargetCompositeElement : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    via.Rect Region { get; set; }
    via.render.RenderTargetTextureResourceHolder SrcRenderTarget { get; set; }
    
    static RenderTargetCompositeElement()
    {
        REFType = TDB.Get().FindType("via.render.RenderTargetCompositeElement");
    }
}
