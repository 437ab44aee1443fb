/*
 * Carries one gate event: its type, the SensorTarget involved, and the GateSet and Gate it
 * concerns. GateSet's EnterA/EnterB and SensorTarget's GateEnterA/GateEnterB all use one delegate
 * type, named after this class.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface GateEventArgs : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.GateEventArgs");
        via.physics.GateEventType GateEventType { get; set; }
        via.physics.SensorTarget SensorTarget { get; set; }
        via.physics.GateSet GateSet { get; set; }
        via.physics.Gate Gate { get; set; }
    }
}
