/*
 * The polynomial-lens component. It has anamorphic and highlight settings, streak controls with an
 * unsigned generation level, a glare blend ratio, a lens-mask texture with a stretch flag, and
 * Enabled.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface PolynomialLens : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.PolynomialLens");
        public bool SimulateAnamorphic { get; set; }

        public float HighlightThreshold { get; set; }

        public float HighlightScaler { get; set; }

        public bool UniformHighlight { get; set; }

        public UInt32 StreakGenerationLevel { get; set; }

        public float StreakDistance { get; set; }

        public float StreakIntensity { get; set; }

        public float StreakAngle { get; set; }

        public float GlareBlendRatio { get; set; }

        public TextureResourceHolder LensMask { get; set; }

        public bool StretchLensMask { get; set; }

        public bool Enabled { get; set; }

        /// <summary>
        /// Size has a getter only, so it reports a value rather than setting one.
        /// </summary>
        public Size Size { get; }
    }
}
