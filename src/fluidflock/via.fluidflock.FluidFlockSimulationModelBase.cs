/*
 * Describes the native base component for fluid-flock simulation models. Solver settings such as
 * particle radius, viscosity and speed limit are properties. The neighbour search and simulation
 * method are Int32-backed enums, read and written through get/set method pairs, with typed array
 * views over each enum. Each nested type resolves its own REFType in its own static constructor,
 * so using one nested type does not resolve the others or the outer type.
 */
using System;
using REFrameworkNET;

namespace via.fluidflock {
    public interface FluidFlockSimulationModelBase : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The two enum settings come as explicit get/set method pairs rather than properties, and
        /// their values travel as the enums declared below.
        /// </summary>
        public via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod getNeiborSearchMethod();
        public via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod getSimulationMethod();
        public void setNeiborSearchMethod(via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod method);
        public void setSimulationMethod(via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod method);
        public System.Single GassConstant { get; set; }
        public System.Single ParticleRadius { get; set; }
        public System.Single Viscosity { get; set; }
        /// <summary>
        /// UseViscosity and EnableSpeedLimit are separate switches beside Viscosity and SpeedLimit;
        /// nothing shown here ties one value of a pair to the other.
        /// </summary>
        public System.Boolean UseViscosity { get; set; }
        public System.Single SpeedLimit { get; set; }
        public System.Boolean EnableSpeedLimit { get; set; }
        public System.Boolean DrawGrid { get; set; }
        public System.Single GridDrawHeight { get; set; }
        public via.vec2 GridLength { get; set; }
        public via.vec2 GridCenterOffset { get; set; }
        /// <summary>
        /// PartcileNum and UseCellSpace are get-only, so managed code can read them but cannot
        /// assign them through this interface.
        /// </summary>
        public System.UInt32 PartcileNum { get; }
        public System.Boolean UseCellSpace { get; }

        static FluidFlockSimulationModelBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.fluidflock.FluidFlockSimulationModelBase");
        }

        /// <summary>
        /// Explicit values run from 0 to 2, but C# allows any Int32 to be cast to this enum, so
        /// values outside that range can still be passed to setNeiborSearchMethod.
        /// </summary>
        public enum NeiborSearchMethod : System.Int32 {
            Default = 0,
            UseCellSpace = 1,
            Highbrid = 2,
        }
        /// <summary>
        /// SPH, at 0, is the only named value, so it is also what a default or zero-initialised
        /// value of this enum holds.
        /// </summary>
        public enum SimulationMethod : System.Int32 {
            SPH = 0,
        }
        /// <summary>
        /// Typed view over a native array of NeiborSearchMethod. The new modifier hides same-named
        /// members of the base interfaces, so Get, Set, Add, Insert and the indexer are declared
        /// with the enum as their element type.
        /// </summary>
        public interface NeiborSearchMethod_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public new void Set(System.Int32 arg0, via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod arg1);
            public new via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod Get(System.Int32 arg0);
            public new via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod arg0);
            public new void Clear();
            public new System.Boolean Contains(via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod arg0);
            public new void CopyTo(via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod arg0);
            public new System.Int32 IndexOf(via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod arg0);
            public new void Insert(System.Int32 arg0, via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod arg1);
            public new void RemoveAt(System.Int32 arg0);
            public via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod this[System.Int32 index] { get; set; }

            /// <summary>
            /// The [] suffix makes FindType resolve the array type rather than the element enum.
            /// </summary>
            static NeiborSearchMethod_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.fluidflock.FluidFlockSimulationModelBase.NeiborSearchMethod[]");
            }
        }
        /// <summary>
        /// Has the same members as NeiborSearchMethod_Array1D, with SimulationMethod elements, and
        /// resolves its own REFType from the matching [] type name.
        /// </summary>
        public interface SimulationMethod_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public new void Set(System.Int32 arg0, via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod arg1);
            public new via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod Get(System.Int32 arg0);
            public new via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod arg0);
            public new void Clear();
            public new System.Boolean Contains(via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod arg0);
            public new void CopyTo(via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod arg0);
            public new System.Int32 IndexOf(via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod arg0);
            public new void Insert(System.Int32 arg0, via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod arg1);
            public new void RemoveAt(System.Int32 arg0);
            public via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod this[System.Int32 index] { get; set; }

            static SimulationMethod_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.fluidflock.FluidFlockSimulationModelBase.SimulationMethod[]");
            }
        }
    }
}
