/*
 * Declares the managed view of the via.render.StereoCelestialSphereViewScene component as seven
 * settable properties: four booleans, two floats (Distortion and OffsetRotY) and a
 * TextureResourceHolder, with no methods of its own.
 */
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid;

namespace via.render
{
    public interface StereoCelestialSphereViewScene : via.render.RenderEntity, via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.StereoCelestialSphereViewScene");

        public bool Enabled { get; set; }
        public bool RightEyeCamera { get; set; }
        public bool ParallaxCorrection { get; set; }
        public float Distortion { get; set; }
        public via.render.TextureResourceHolder TextureHandle { get; set; }
        public float OffsetRotY { get; set; }
        public bool DrawToScene { get; set; }
    }
}
