/*
 * Wraps the engine's ShapeKey value type as an interface holding one UInt32 field that
 * ContactPoint uses for each of its two shapes.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ShapeKey : _System.ValueType {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ShapeKey");
        /// <summary>
        /// Both accessors share one id; FieldFacadeType.Getter or Setter selects the direction.
        /// </summary>
        global::System.UInt32 Value { [MethodAttribute(4879u, FieldFacadeType.Getter)] get; [MethodAttribute(4879u, FieldFacadeType.Setter)] set; } }
}
