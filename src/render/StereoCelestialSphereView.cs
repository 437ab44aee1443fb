/*
 * The stereo celestial-sphere view component: an enable flag, a right-eye camera flag, parallax
 * correction, a distortion amount, a texture handle and a Y rotation offset.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface StereoCelestialSphereView : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.StereoCelestialSphereView");
        public bool Enabled { get; set; }

        public bool RightEyeCamera { get; set; }

        public bool ParallaxCorrection { get; set; }

        public float Distortion { get; set; }

        public TextureResourceHolder TextureHandle { get; set; }

        public float OffsetRotY { get; set; }
    }
}
