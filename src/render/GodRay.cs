/*
 * Declares the GodRay component as properties only, with no methods: sample count and scale, a
 * directional light GameObjectRef, sun and world-position options, density, decay, weight,
 * exposure and depth limits, ray color, and debug or compute flags.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface GodRay : via.Component  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        public System.Boolean Enabled { get; set; }
        public System.Boolean CompareOldFrame { get; set; }
        /// <summary>
        /// CompareVerocity is the declared member name and must be written exactly that way.
        /// </summary>
        public System.Boolean CompareVerocity { get; set; }
        public System.Single TargetScale { get; set; }
        public System.UInt32 SampleCount { get; set; }
        /// <summary>
        /// Holds a via.GameObjectRef rather than a GameObject.
        /// </summary>
        public via.GameObjectRef DirectionalLightGameObject { get; set; }
        public System.Boolean CreateSun { get; set; }
        public System.Boolean UseSunArea { get; set; }
        public System.Single SunArea { get; set; }
        public System.Single RayLimit { get; set; }
        public System.Single SunIntensity { get; set; }
        public System.Boolean UseWorldSpace { get; set; }
        public via.vec3 WorldPosition { get; set; }
        public System.Single Density { get; set; }
        public System.Single Decay { get; set; }
        public System.Single Weight { get; set; }
        public System.Single Exposure { get; set; }
        public System.Single DepthLimit { get; set; }
        public via.Color RayColor { get; set; }
        public System.Boolean UseDebug { get; set; }
        public System.Single RayDepthLimit { get; set; }
        public System.Boolean ComputeShader { get; set; }
        public System.Boolean TextureLoad { get; set; }

        /// <summary>
        /// Resolves REFType by full type name on first static access.
        /// </summary>
        static GodRay() {
            REFType = TDB.Get().FindType("via.render.GodRay");
        }
    }
}
