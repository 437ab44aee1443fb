/*
 * Exposes a native fluid-flock agent component to managed code. The static constructor resolves
 * REFType once by name through the runtime type database, and the instance properties have no
 * bodies here.
 */
using System;
using REFrameworkNET;

namespace via.fluidflock {
    public interface FluidFlockAgent : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public via.vec3 Velocity { get; set; }
        public via.vec3 FluidVelocity { get; set; }
        public via.vec3 CenterOffset { get; set; }
        public System.Boolean Flock { get; set; }
        public System.Boolean InCellGrid { get; }
        public via.GameObjectRef SimulationModelGO { get; set; }
        public System.Boolean DrawParticle { get; set; }

        static FluidFlockAgent() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.fluidflock.FluidFlockAgent");
        }
    }
}
