using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    // This interface is for public members of types that inherit from CollisionEventArgs
    public interface CollisionEventArgs : _System.Object
    {
        // Static Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.CollisionEventArgs");
        // Instance properties
        public via.dynamics.RigidBodyId RigidBodyIdA { [MethodAttribute(19850, REFrameworkNET.FieldFacadeType.None)] get; }

        /// <summary>
        /// A and B are the two bodies of one collision; the order is whatever the engine reports.
        /// </summary>
        public via.dynamics.RigidBodyId RigidBodyIdB { [MethodAttribute(19851, REFrameworkNET.FieldFacadeType.None)] get; }

        /// <summary>
        /// World is the physics world the event came from.
        /// </summary>
        public via.dynamics.World World { [MethodAttribute(19852, REFrameworkNET.FieldFacadeType.None)] get; }

    }
}
