/*
 * Wraps the engine's MotionId value type as an interface exposing a single UInt32 field for
 * reading and writing.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface MotionId : _System.ValueType {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.MotionId");
        /// <summary>
        /// One id serves both accessors; FieldFacadeType.Getter or Setter picks the direction.
        /// </summary>
        global::System.UInt32 Value { [MethodAttribute(4909u, FieldFacadeType.Getter)] get; [MethodAttribute(4909u, FieldFacadeType.Setter)] set; } }
}
