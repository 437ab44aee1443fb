/*
 * Declares the engine render entity via.render.GridFluid2D as a property-only interface, with
 * REFType resolved by that full name through TDB.Get().FindType. The properties cover grid and
 * solver settings, input textures each paired with a Single scale, and two render-target outputs.
 * It has no methods, so all interaction goes through the property getters and setters.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2D : RenderEntity {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2D");

        /// <summary>
        /// GridResolution is a vec2 here, whereas GridFluid2Dv2 declares the same name as an
        /// unsigned Uint2, so the type itself does not hold this grid to whole numbers.
        /// </summary>
        public via.vec2 GridResolution { get; set; }
        public System.Single Dissipation { get; set; }
        /// <summary>
        /// This count is an Int32, so the type allows zero and negative values; only the
        /// TraceSplitNum properties further down are unsigned.
        /// </summary>
        public System.Int32 JacobiIterationCount { get; set; }
        public System.Boolean MacCormackToVelocity { get; set; }
        public System.Boolean MacCormackToElement { get; set; }
        public System.Single SwirlCoefficient { get; set; }
        public System.Single CellSize { get; set; }
        public System.Int32 VisualResolutionScale { get; set; }
        public System.Boolean Billboard { get; set; }
        public System.Boolean UseObstacleVelocity { get; set; }
        public via.vec2 Offset { get; set; }
        public System.Single BoundaryDissipation { get; set; }
        public System.Single MovingVelocityScale { get; set; }
        public System.Boolean MovingVelocityToBoundary { get; set; }
        public System.Boolean UseContinuousEmitter { get; set; }
        public System.Boolean UseVelocityLimit { get; set; }
        public System.Single VelocityLimit { get; set; }
        /// <summary>
        /// SourceDensity, PressureField and TurbulenceNoise are plain TextureResourceHolder inputs,
        /// each sitting beside a Single scale property of matching name.
        /// </summary>
        public via.render.TextureResourceHolder SourceDensity { get; set; }
        public System.Single SourceDensityScale { get; set; }
        public System.Single SourceDensityRestoreSpeed { get; set; }
        public System.Single PressureFieldScale { get; set; }
        public via.render.TextureResourceHolder PressureField { get; set; }
        public System.Single TurbulenceScale { get; set; }
        public via.render.TextureResourceHolder TurbulenceNoise { get; set; }
        public System.UInt32 TraceSplitNumVelocity { get; set; }
        public System.UInt32 TraceSplitNumDensity { get; set; }
        /// <summary>
        /// The two output fields are RenderTargetTextureResourceHolder rather than
        /// TextureResourceHolder, and they are the only render-target members in this interface.
        /// </summary>
        public via.render.RenderTargetTextureResourceHolder OutputVelocityField { get; set; }
        public via.render.RenderTargetTextureResourceHolder OutputDensityField { get; set; }
        public System.Boolean DebugDrawDensityFlag { get; set; }
        public System.Boolean DebugDrawShapeFlag { get; set; }
        public System.Boolean DebugDrawVelocityFlag { get; set; }
        public System.Boolean DebugDrawObstacleFlag { get; set; }
        public System.Boolean DebugDrawRotationFlag { get; set; }
    };
}
