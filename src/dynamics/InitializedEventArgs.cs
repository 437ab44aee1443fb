/*
 * Event data exposing one read-only property, Component, which returns a RigidBodySet obtained
 * through an engine getter.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface InitializedEventArgs : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.InitializedEventArgs");
        // Instance properties
        public via.dynamics.RigidBodySet Component { [MethodAttribute(19878, REFrameworkNET.FieldFacadeType.None)] get; }

    }
}
