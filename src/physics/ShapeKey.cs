/*
 * Binds the engine's via.physics.ShapeKey value type, whose only declared member is Value, an
 * unsigned number that can be read and written.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.physics {
    public interface ShapeKey : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeKey");
        uint Value { get; set; }
    }
}
