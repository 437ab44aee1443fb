/*
 * Wraps the engine's MaterialId value type as an interface exposing a single UInt32 field for
 * reading and writing.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface MaterialId : _System.ValueType {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.MaterialId");
        /// <summary>
        /// One id serves both accessors; FieldFacadeType.Getter or Setter picks the direction.
        /// </summary>
        global::System.UInt32 Value { [MethodAttribute(4937u, FieldFacadeType.Getter)] get; [MethodAttribute(4937u, FieldFacadeType.Setter)] set; } }
}
