/*
 * Exposes via.gui.OverlayUITexture as a drawable element. It adds only its type lookup, and every
 * other member is inherited.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface OverlayUITexture : DrawableElement, Element, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.OverlayUITexture");
    }
}
