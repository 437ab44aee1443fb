/*
 * Declares the engine render entity via.render.ShallowWater2, resolved by full name into REFType,
 * as settable particle count, mass, viscosity, density, smoothing and stiffness values with no
 * methods. ParticleCount is a UInt32, so it cannot be negative.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface ShallowWater2 : via.render.RenderEntity {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.ShallowWater2");

        public System.UInt32 ParticleCount { get; set; }
        public System.Single ParticleMass { get; set; }
        public System.Single Viscosity { get; set; }
        public System.Single RestDensity { get; set; }
        public System.Single SmoothLength { get; set; }
        public System.Single PressureStiffness { get; set; }
        public System.Boolean DebugDisplayArea { get; set; }
    };
}
