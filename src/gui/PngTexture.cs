/*
 * Handle for a via.gui.PngTexture, which png.createPngTexture builds. Unlike JpgTexture, it also
 * exposes unsigned Width and Height besides Valid.
 */
using System;


namespace via.gui
{
    public interface PngTexture : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.PngTexture");

        
        public bool Valid { get; }
        public uint Width { get; }
        public uint Height { get; }
    }
}
