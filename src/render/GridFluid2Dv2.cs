/*
 * Declares the engine render entity via.render.GridFluid2Dv2 as a property-only interface, with
 * REFType resolved by that full name. It keeps most of GridFluid2D's solver and texture settings.
 * Its resolutions are unsigned pairs, it adds a separate visual scale, and it exposes one
 * read-only position. Outputs are render-target holders, while source, pressure and turbulence
 * inputs are plain texture holders.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2Dv2 : RenderEntity {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2Dv2");

        /// <summary>
        /// GridResolution and VisualResolution are Uint2 pairs, where GridFluid2D used a vec2 grid
        /// and an Int32 visual scale; here the visual scale is its own Float2.
        /// </summary>
        public via.Uint2 GridResolution { get; set; }
        public via.Uint2 VisualResolution { get; set; }
        public via.Float2 VisualScale { get; set; }
        public System.Single Dissipation { get; set; }
        public System.Int32 JacobiIterationCount { get; set; }
        public System.Boolean MacCormackToVelocity { get; set; }
        public System.Boolean MacCormackToElement { get; set; }
        public System.Single SwirlCoefficient { get; set; }
        public System.Boolean UseObstacleVelocity { get; set; }
        public via.vec2 Offset { get; set; }
        public System.Single BoundaryDissipation { get; set; }
        public System.Single MovingVelocityScale { get; set; }
        public via.render.TextureResourceHolder SourceDensity { get; set; }
        public System.Single SourceDensityScale { get; set; }
        public System.Single SourceDensityRestoreSpeed { get; set; }
        public System.Single PressureFieldScale { get; set; }
        public via.render.TextureResourceHolder PressureField { get; set; }
        public System.Single TurbulenceScale { get; set; }
        public via.render.TextureResourceHolder TurbulenceNoise { get; set; }
        /// <summary>
        /// Both trace split counts are UInt32, so they cannot be set below zero.
        /// </summary>
        public System.UInt32 TraceSplitNumVelocity { get; set; }
        public System.UInt32 TraceSplitNumDensity { get; set; }
        public via.render.RenderTargetTextureResourceHolder OutputVelocityField { get; set; }
        public via.render.RenderTargetTextureResourceHolder OutputDensityField { get; set; }
        /// <summary>
        /// DensityMapPosition has only a getter, so it is read from the engine and cannot be set
        /// through this interface.
        /// </summary>
        public via.vec3 DensityMapPosition { get; }
        public System.Boolean DebugDraw { get; set; }
        public System.Boolean DebugDrawDensity { get; set; }
    };
}
