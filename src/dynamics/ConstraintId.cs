/*
 * Wraps the engine value type via.dynamics.ConstraintId as an interface with one readable and
 * writable Int32 field.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ConstraintId : _System.ValueType {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ConstraintId");
        /// <summary>
        /// The getter and setter share one id. Only FieldFacadeType tells the read apart from the
        /// write.
        /// </summary>
        global::System.Int32 Value { [MethodAttribute(189130u, FieldFacadeType.Getter)] get; [MethodAttribute(189130u, FieldFacadeType.Setter)] set; } }
}
