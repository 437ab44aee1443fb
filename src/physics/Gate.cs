/*
 * Describes one gate as a plain object rather than a component. A gate has an enable flag, a gate
 * type, a pose given by position and rotation, a box size given by thickness, width and height,
 * and filter settings. GateSet holds lists of these, and GateEventArgs names the one involved.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface Gate : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.Gate");
        bool Enabled { get; set; }
        via.physics.GateType GateType { get; set; }
        via.vec3 Position { get; set; }
        via.Quaternion Rotation { get; set; }
        float Thickness { get; set; }
        float Width { get; set; }
        float Height { get; set; }
        via.physics.FilterInfo FilterInfo { get; set; }
        via.physics.CollisionFilterResourceHolder CollisionFilter { get; set; }
    }
}
