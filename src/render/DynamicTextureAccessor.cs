/*
 * Declares a component view with an Enabled flag and texture access by slot: getTexture and
 * setTexture address the same slot through an unsigned index. The static constructor only resolves
 * REFType by name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface DynamicTextureAccessor : via.Component
{
    public static new readonly TypeDefinition REFType;
    
    via.render.TextureResourceHolder getTexture(System.UInt32 index);
    void setTexture(System.UInt32 index, via.render.TextureResourceHolder res);
    System.Boolean Enabled { get; set; }
    
    static DynamicTextureAccessor()
    {
        REFType = TDB.Get().FindType("via.render.DynamicTextureAccessor");
    }
}
