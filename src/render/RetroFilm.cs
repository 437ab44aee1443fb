/*
 * The retro-film component, whose reset takes a Rect as AlphaAA's does, while the LDR stages'
 * resets take a Size. Its floats cover noise, scanlines, saturation, age, two blend rates and
 * accent noise.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface RetroFilm : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.RetroFilm");
        public void reset(Rect rect);

        public bool Enabled { get; set; }

        public float NoiseThickness { get; set; }

        public float NoiseRate { get; set; }

        public float NoiseSpeed { get; set; }

        public float ScanlineThickness { get; set; }

        public float ScanlineDistortion { get; set; }

        public float ScanlineSpeed { get; set; }

        public float Saturation { get; set; }

        public float Oldness { get; set; }

        public float BlendRate { get; set; }

        public float BlendRateY { get; set; }

        public float AccentNoiseRate { get; set; }
    }
}
