/*
 * Declares the engine component via.render.GridFluid2DEmitter, found by full name through REFType,
 * as settable shape, force and density values with no methods.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2DEmitter : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2DEmitter");

        public System.Boolean Enabled { get; set; }
        public System.Single Radius { get; set; }
        public System.Single Length { get; set; }
        public System.Single InnerForceRatio { get; set; }
        public System.Boolean Radial { get; set; }
        public System.Boolean FixRadialForce { get; set; }
        public System.Single Force { get; set; }
        /// <summary>
        /// ForceJitter and DensityJitter are Singles, each placed beside the Force or Density value
        /// whose name it extends.
        /// </summary>
        public System.Single ForceJitter { get; set; }
        public System.Single Density { get; set; }
        public System.Single DensityJitter { get; set; }
        public System.Single BoundaryDissipation { get; set; }
        /// <summary>
        /// TargetChannel is a UInt32, so it runs from 0 to 4294967295 and can never be negative.
        /// </summary>
        public System.UInt32 TargetChannel { get; set; }
        public System.Boolean ProjectionToBillboards { get; set; }
        public System.Boolean ContinuousDensity { get; set; }
        public System.Boolean OverwriteDensity { get; set; }
        public System.Boolean DebugDraw { get; set; }
    };
}
