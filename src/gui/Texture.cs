/*
 * Extends Rect with the texture source and UV settings of a managed via.gui.Texture. A texture is
 * assigned in one of three ways: a TextureResourceHolder through setTexture, or a JpgTexture or
 * PngTexture object through setJpgTexture and setPngTexture. Those objects come from
 * jpg.createJpgTexture and png.createPngTexture. The UV region appears as two sets of Int16 values
 * and one set of Single values, next to UVType.
 */
using System;


namespace via.gui
{
    public interface Texture : via.gui.Rect
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Texture");

        
        public void copyProperties(via.gui.PlayObject obj);
        /// <summary>
        /// Returns only the TextureResourceHolder type. No getter is declared here for a JpgTexture
        /// or PngTexture that was set.
        /// </summary>
        public via.render.TextureResourceHolder getTexture();
        public void setJpgTexture(via.gui.JpgTexture jpgTexture);
        public void setPngTexture(via.gui.PngTexture pngTexture);
        public void setTexture(via.render.TextureResourceHolder handle);

        public via.Size TilingSize { get; set; }
        public System.Single PersDrawTextureSkew { get; set; }
        public via.gui.SamplerType SamplerType { get; set; }
        public System.Boolean IgnoreAlpha { get; set; }
        public via.gui.TextureAssetType AssetType { get; set; }
        public via.uvsequence.UVSequenceResourceHolder UVSequence { get; set; }
        public System.UInt32 UVSequenceNo { get; set; }
        public System.UInt32 UVPatternNo { get; set; }
        public via.gui.UVValueType UVType { get; set; }
        /// <summary>
        /// The Int16 properties U0 through RectH can hold only values from -32768 to 32767.
        /// </summary>
        public System.Int16 U0 { get; set; }
        public System.Int16 V0 { get; set; }
        public System.Int16 U1 { get; set; }
        public System.Int16 V1 { get; set; }
        public System.Int16 RectL { get; set; }
        public System.Int16 RectT { get; set; }
        public System.Int16 RectW { get; set; }
        public System.Int16 RectH { get; set; }
        /// <summary>
        /// Single-precision counterparts to the Int16 groups above.
        /// </summary>
        public System.Single UVU { get; set; }
        public System.Single UVV { get; set; }
        public System.Single UVW { get; set; }
        public System.Single UVH { get; set; }
        public via.gui.UVReverseType ReverseType { get; set; }
        public via.gui.AlphaChannelType AlphaChannelType { get; set; }
    }
}
