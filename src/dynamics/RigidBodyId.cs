/*
 * Wraps the engine's RigidBodyId value type as an interface exposing a single UInt32 field for
 * reading and writing.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface RigidBodyId : _System.ValueType {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.RigidBodyId");
        /// <summary>
        /// One id serves both accessors; FieldFacadeType.Getter or Setter picks the direction.
        /// </summary>
        global::System.UInt32 Value { [MethodAttribute(4878u, FieldFacadeType.Getter)] get; [MethodAttribute(4878u, FieldFacadeType.Setter)] set; } }
}
