/*
 * Handle for a via.gui.JpgTexture. jpg.createJpgTexture returns it and Texture.setJpgTexture
 * accepts it, and Valid is its only member.
 */
using System;


namespace via.gui
{
    public interface JpgTexture : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.JpgTexture");

        
        public bool Valid { get; }
    }
}
