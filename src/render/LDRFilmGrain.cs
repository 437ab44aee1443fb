/*
 * The film-grain stage of the LDR chain: an LDRPath whose reset takes a Size. Its properties cover
 * random UV offsetting, noise power and chroma power, an unsigned noise size, density, contrast
 * and a blend rate.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface LDRFilmGrain : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRFilmGrain");
        public void reset(Size size);
        public bool RandomUVOffset { get; set; }

        public float NoisePower { get; set; }

        public float NoisePowerCroma { get; set; }

        public UInt32 NoiseSize { get; set; }

        public float NoiseDensity { get; set; }

        public float NoiseContrast { get; set; }

        public float BlendRate { get; set; }
    }
}
