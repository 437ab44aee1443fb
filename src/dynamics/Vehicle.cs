/*
 * Exposes the engine's via.dynamics.Vehicle, a RigidBodySet, with float, bool and gear properties
 * bound to engine methods through Method attributes. Suspensions can be reached in two ways:
 * getSuspensions with a ulong index plus getSuspensionsCount, or the Suspensions property, which
 * returns a list-style container of Suspension items. Three nested interfaces describe that
 * container, the array of Suspension and the Suspension object itself, and each looks up its own
 * REFType by engine name.
 */
using System;
using System.Collections.Generic;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    public unsafe partial interface Vehicle : via.dynamics.RigidBodySet {
        // methods
        [Method(441156u, FieldFacadeType.None)] public Vehicle.Suspension getSuspensions(ulong index);
        [Method(441157u, FieldFacadeType.None)] public ulong getSuspensionsCount();
        // properties
        public via.dynamics.VehicleGear Gear { [Method(441158u, FieldFacadeType.None)] get; [Method(441159u, FieldFacadeType.None)] set; }
        /// <summary>
        /// Accelerator, Brake, Handbrake and Steering are plain float values, and each has its own
        /// getter and setter bound to engine methods.
        /// </summary>
        public float Accelerator { [Method(441160u, FieldFacadeType.None)] get; [Method(441161u, FieldFacadeType.None)] set; }
        public float Brake { [Method(441162u, FieldFacadeType.None)] get; [Method(441163u, FieldFacadeType.None)] set; }
        public float Handbrake { [Method(441164u, FieldFacadeType.None)] get; [Method(441165u, FieldFacadeType.None)] set; }
        public float Steering { [Method(441166u, FieldFacadeType.None)] get; [Method(441167u, FieldFacadeType.None)] set; }
        public float AckermannAccuracy { [Method(441168u, FieldFacadeType.None)] get; [Method(441169u, FieldFacadeType.None)] set; }
        /// <summary>
        /// EnabledABS can be set, whereas ABS below has only a getter. The same split holds for
        /// EnabledTCS and TCS.
        /// </summary>
        public bool EnabledABS { [Method(441170u, FieldFacadeType.None)] get; [Method(441171u, FieldFacadeType.None)] set; }
        public bool ABS { [Method(441172u, FieldFacadeType.None)] get; }
        public float BrakeScaleABS { [Method(441173u, FieldFacadeType.None)] get; [Method(441174u, FieldFacadeType.None)] set; }
        public float MinimumVelocityABS { [Method(441175u, FieldFacadeType.None)] get; [Method(441176u, FieldFacadeType.None)] set; }
        public bool EnabledTCS { [Method(441177u, FieldFacadeType.None)] get; [Method(441178u, FieldFacadeType.None)] set; }
        public bool TCS { [Method(441179u, FieldFacadeType.None)] get; }
        public float AcceleratorScaleTCS { [Method(441180u, FieldFacadeType.None)] get; [Method(441181u, FieldFacadeType.None)] set; }
        /// <summary>
        /// ESC is a single settable bool with no separate read-only counterpart like ABS or TCS.
        /// </summary>
        public bool ESC { [Method(441182u, FieldFacadeType.None)] get; [Method(441183u, FieldFacadeType.None)] set; }
        /// <summary>
        /// Only a getter is bound, so callers cannot replace the container and can only work with
        /// the one returned.
        /// </summary>
        public Vehicle.WrappedArrayContainer_Suspensions Suspensions { [Method(441184u, FieldFacadeType.None)] get; }
        /// <summary>
        /// Velocity and EngineRPM have no setter here and can only be read.
        /// </summary>
        public float Velocity { [Method(441185u, FieldFacadeType.None)] get; }
        public float EngineRPM { [Method(441186u, FieldFacadeType.None)] get; }

        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.Vehicle");

        public unsafe partial interface WrappedArrayContainer_Suspensions : _System.Object {
            // methods
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(Vehicle.Suspension item);
            public void Clear();
            public bool Contains(Vehicle.Suspension item);
            /// <summary>
            /// Writes into a Suspension_Array1D, the nested array type below, starting at
            /// arrayIndex.
            /// </summary>
            public void CopyTo(Vehicle.Suspension_Array1D dst, int arrayIndex);
            public bool Remove(Vehicle.Suspension item);
            public int IndexOf(Vehicle.Suspension item);
            public void Insert(int index, Vehicle.Suspension item);
            public void RemoveAt(int index);
            // properties
            public via.dynamics.Vehicle _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public Vehicle.Suspension this[int index] { get; set; }

            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.Vehicle.WrappedArrayContainer_Suspensions");
        }

        public partial interface Suspension_Array1D : _System.Array {
            // methods
            public void Set(int arg0, Vehicle.Suspension arg1);
            public Vehicle.Suspension Get(int arg0);
            public Vehicle.Suspension Address(int arg0);
            public object GetEnumerator();
            public void Add(Vehicle.Suspension arg0);
            public void Clear();
            public bool Contains(Vehicle.Suspension arg0);
            public void CopyTo(Vehicle.Suspension_Array1D arg0, int arg1);
            public bool Remove(Vehicle.Suspension arg0);
            public int IndexOf(Vehicle.Suspension arg0);
            public void Insert(int arg0, Vehicle.Suspension arg1);
            public void RemoveAt(int arg0);
            // properties
            public Vehicle.Suspension this[int index] { get; set; }

            /// <summary>
            /// Looked up by the nested engine name with [] appended, so it describes the array of
            /// Suspension rather than a single one.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.Vehicle.Suspension[]");
        }

        public unsafe partial interface Suspension : _System.Object {
            // properties
            public float ResourceSpringStrength { get; }
            public float SpringStrength { get; set; }
            public float ResourceDamperRate { get; }
            public float DamperRate { get; set; }

            /// <summary>
            /// Resolved from the nested type name via.dynamics.Vehicle.Suspension when the
            /// interface's static fields initialize.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.Vehicle.Suspension");
        }
    }
}
