/*
 * Binds the component named by GateEventArgs.SensorTarget. It has an enable flag, an offset
 * position, filter info and a collision filter resource. It also has GateEnterA/GateEnterB
 * delegates of the same type as GateSet's EnterA/EnterB, and a parameterless warp.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface SensorTarget : via.Component {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.SensorTarget");
        void warp();
        bool Enabled { get; set; }
        via.vec3 OffsetPosition { get; set; }
        via.physics.FilterInfo FilterInfo { get; set; }
        via.physics.CollisionFilterResourceHolder CollisionFilter { get; set; }
        @_.void__via_physics_GateEventArgs___ GateEnterA { get; set; }
        @_.void__via_physics_GateEventArgs___ GateEnterB { get; set; }
    }
}
