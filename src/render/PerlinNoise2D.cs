using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    /// <summary>
    /// Component that writes 2D Perlin noise into Resource; call generate to fill it.
    /// </summary>
    public interface PerlinNoise2D : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.PerlinNoise2D");
        public void generate();
        public void update();

        public via.render.RenderTargetTextureResourceHolder Resource { get; set; }
        public System.Single Persistence { get; set; }
        /// <summary>
        /// Unsigned octave count used with Persistence.
        /// </summary>
        public System.UInt32 Octaves { get; set; }
        public System.Single Scale { get; set; }
        /// <summary>
        /// Signed seed value.
        /// </summary>
        public System.Int32 RandomSeed { get; set; }
    };
}
