/*
 * Declares the engine render entity via.render.TessTest, resolved by full name into REFType, as
 * settable subdivision, tile count, texture and attenuation values with no methods.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface TessTest : RenderEntity {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.TessTest");

        public System.Single SubdivitionFactor { get; set; }
        public System.UInt32 TileNum { get; set; }
        public via.render.TextureResourceHolder Texture { get; set; }
        public System.Single TessAttenuationRadius { get; set; }
    };
}
