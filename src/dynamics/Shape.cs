/*
 * Serves as the base of ConvexShape and, through it, ConvexHullShape. Its only member reads the
 * shape's ShapeType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface Shape : _System.Object {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.Shape");
        /// <summary>
        /// Get-only, bound with FieldFacadeType.None rather than as a field getter.
        /// </summary>
        ShapeType ShapeType { [MethodAttribute(19628u, FieldFacadeType.None)] get; } }
}
