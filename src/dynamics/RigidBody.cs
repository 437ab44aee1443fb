/*
 * Exposes the engine's RigidBody object to managed code. It covers a read-only motion
 * classification, an id getter, and read/write pose, velocities, damping, shape and Component. A
 * nested ConstructionInfo value type groups body parameters and gives access to a static Default
 * instance.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface RigidBody : _System.Object {
        /// <summary>
        /// `new` hides the _System.Object REFType, so this resolves via.dynamics.RigidBody by name
        /// once at static initialisation.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.RigidBody");
        /// <summary>
        /// Returns the RigidBodyId value type, whose single UInt32 Value carries the id.
        /// </summary>
        [MethodAttribute(657620u, FieldFacadeType.None)]
        RigidBodyId getRigidBodyId();
        /// <summary>
        /// Dynamic, KeyFramed and Static are get-only. Their accessors are marked
        /// FieldFacadeType.None with distinct ids, unlike the Getter/Setter pairs of the value-type
        /// wrappers.
        /// </summary>
        global::System.Boolean Dynamic { [MethodAttribute(657621u, FieldFacadeType.None)] get; }
        global::System.Boolean KeyFramed { [MethodAttribute(657622u, FieldFacadeType.None)] get; }
        global::System.Boolean Static { [MethodAttribute(657623u, FieldFacadeType.None)] get; }
        /// <summary>
        /// Each writable property uses two consecutive ids, getter first and then setter; for
        /// example, Shape uses 657624 and 657625.
        /// </summary>
        Shape Shape { [MethodAttribute(657624u, FieldFacadeType.None)] get; [MethodAttribute(657625u, FieldFacadeType.None)] set; }
        vec3 Position { [MethodAttribute(657626u, FieldFacadeType.None)] get; [MethodAttribute(657627u, FieldFacadeType.None)] set; }
        Quaternion Rotation { [MethodAttribute(657628u, FieldFacadeType.None)] get; [MethodAttribute(657629u, FieldFacadeType.None)] set; }
        vec3 LinearVelocity { [MethodAttribute(657630u, FieldFacadeType.None)] get; [MethodAttribute(657631u, FieldFacadeType.None)] set; }
        vec3 AngularVelocity { [MethodAttribute(657632u, FieldFacadeType.None)] get; [MethodAttribute(657633u, FieldFacadeType.None)] set; }
        global::System.Single LinearDamping { [MethodAttribute(657634u, FieldFacadeType.None)] get; [MethodAttribute(657635u, FieldFacadeType.None)] set; }
        global::System.Single AngularDamping { [MethodAttribute(657636u, FieldFacadeType.None)] get; [MethodAttribute(657637u, FieldFacadeType.None)] set; }
        Component Component { [MethodAttribute(657638u, FieldFacadeType.None)] get; [MethodAttribute(657639u, FieldFacadeType.None)] set; }
        /// <summary>
        /// Nested value type whose REFType is found under the dotted name
        /// via.dynamics.RigidBody.ConstructionInfo.
        /// </summary>
        public interface ConstructionInfo : _System.ValueType {
            static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.RigidBody.ConstructionInfo");
            /// <summary>
            /// Fetched from REFType once during static initialisation, so both accessors of Default
            /// go through this one Field object.
            /// </summary>
            private static readonly Field DefaultField = REFType.GetField("Default");
            
            /// <summary>
            /// Reads and writes the engine's static "Default" field. Both calls pass 0ul and false
            /// as their trailing arguments.
            /// </summary>
            static RigidBody.ConstructionInfo Default {
                // The boxed result is cast to ConstructionInfo. A result of another type throws
                // InvalidCastException, while null passes through as null.
                get => (RigidBody.ConstructionInfo)DefaultField.GetDataBoxed(typeof(RigidBody.ConstructionInfo), 0ul, false);
                // The value is wrapped in a one-element object array before being handed to
                // SetDataBoxed.
                set => DefaultField.SetDataBoxed(0ul, new object[] { value }, false);
            } 
/// <summary>
/// These properties carry no MethodAttribute, unlike RigidBody's own members. They cover pose,
/// shape, static flag, mass and density, friction, restitution, damping, sleep and velocity limits.
/// </summary>
vec3 Position { get; set; }
Quaternion Rotation { get; set; }
Shape Shape { get; set; }
global::System.Boolean IsStatic { get; set; }
global::System.Single Density { get; set; }
global::System.Single Mass { get; set; }
global::System.Single InertiaTensorScale { get; set; }
global::System.Single Restitution { get; set; }
global::System.Single StaticFriction { get; set; }
global::System.Single KineticFriction { get; set; }
global::System.Single LinearDamping { get; set; }
global::System.Single AngularDamping { get; set; }
global::System.Single LinearSleepThreshold { get; set; }
global::System.Single AngularSleepThreshold { get; set; }
global::System.Single LinearExtraDampingThreshold { get; set; }
global::System.Single AngularExtraDampingThreshold { get; set; }
global::System.Single LinearExtraDamping { get; set; }
global::System.Single AngularExtraDamping { get; set; }
global::System.Single MaxLinearVelocity { get; set; }
global::System.Single MaxAngularVelocity { get; set; }
global::System.Single WakeupLinearDistance { get; set; }
global::System.Single WakeupAngularDistance { get; set; } } }
}
