/*
 * Binds the via.mlsupport.DevelopMLSupport component. It draws an MLSupport network's output into
 * a via.Rect by network index, draws a texture into a rect with isOutput marking the side, and
 * returns a texture's size as via.Size.
 */
using System;
using via.render;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.mlsupport
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.DevelopMLSupport")]
    public interface DevelopMLSupport : via.Component
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.DevelopMLSupport");
        void drawDevOutput(via.Rect rect, via.mlsupport.MLSupport comp, System.Int32 networkIndex);
        void drawTexture(via.render.TextureResourceHolder texture, via.Rect rect, System.Boolean isOutput);
        via.Size getTextureSize(via.render.TextureResourceHolder tex);
    }
}
