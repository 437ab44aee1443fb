/*
 * Declares the engine component via.render.FluidDirectionalForce as an interface, with REFType
 * resolved by that full name through TDB.Get().FindType. It has a parameterless update method
 * beside its direction, force and zone properties.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface FluidDirectionalForce : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.FluidDirectionalForce");
        public void update();

        public via.vec3 LocalDirection { get; set; }
        /// <summary>
        /// GlobalDirection and GlobalEffectedZone have only getters, while their local counterparts
        /// LocalDirection and EffectedZone can also be set.
        /// </summary>
        public via.vec3 GlobalDirection { get; }
        public System.Single Force { get; set; }
        public via.OBB EffectedZone { get; set; }
        public System.Boolean UniformForce { get; set; }
        public via.OBB GlobalEffectedZone { get; }
        public via.OBB TransformedOBB { get; set; }
        public System.Boolean DebugDraw { get; set; }
    };
}
