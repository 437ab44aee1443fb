/*
 * A LandformBaseLayer subtype that adds createTexture, taking width and height as uint, and a
 * settable TextureDataType, and redeclares the base initialize, update and finalize methods.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.layer {
    public interface HeightmapLayer : via.landscape.layer.LandformBaseLayer {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.HeightmapLayer");
        void createTexture(uint width, uint height);
        void finalize();
        void initialize();
        void update();
        via.landscape.TextureType TextureDataType { get; set; }
    }
}
