/*
 * Defines LDRPath, the common base of every LDR stage in these files, which contributes only
 * Enabled. It then defines the haze-filter stage built on that base. The haze filter exposes two
 * texture slots, a direction and a speed, and several scale factors. Bool toggles sit alongside
 * its border, depth and height settings.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    /// <summary>
    /// LDRColorCorrect, LDRColorDeficiencySimulation, LDRFilmGrain, LDRHazeFilter, LDRImagePlane,
    /// LDRLensDistortion and LDRRadialBlur all extend this interface.
    /// </summary>
    public unsafe interface LDRPath : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRPath");
        public bool Enabled { get; set; }
    }
    public unsafe interface LDRHazeFilter : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRHazeFilter");
        public void reset(Size size);
        public TextureResourceHolder VolumeNoiseTexture { get; set; }

        public TextureResourceHolder HazeSrc { get; set; }

        public bool InvSrc { get; set; }

        public vec3 Direction { get; set; }

        public float Speed { get; set; }

        public float NoiseTexScale { get; set; }

        public float MoveScale { get; set; }

        public float HazeScale { get; set; }

        public bool UseBorder { get; set; }

        public float BorderWidth { get; set; }

        public float BorderFade { get; set; }

        public bool UseDepthHeight { get; set; }

        public bool EnableDepth { get; set; }

        public bool EnableHeight { get; set; }

        public float DepthStart { get; set; }

        public float DepthEnd { get; set; }

        public float DepthDiffBias { get; set; }

        public float HeightStart { get; set; }

        public float HeightEnd { get; set; }

        /// <summary>
        /// Read-only, unlike the settings around it.
        /// </summary>
        public bool DebugGroup { get; }
    }
}
