/*
 * A ray-cast result read as a contact-point count plus index-based getters for each contact point
 * and its rigid body id. The clear method is bound to an engine method like the getters.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    // This interface is for public members of types that inherit from RayCastResult
    public interface RayCastResult : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RayCastResult");
        // Instance properties
        public int NumContactPoints { [MethodAttribute(19626, REFrameworkNET.FieldFacadeType.None)] get; }

        // Instance methods
        [MethodAttribute(19623, REFrameworkNET.FieldFacadeType.None)]
        void clear();

        /// <summary>
        /// Takes the same kind of int index as the rigid body id getter below; NumContactPoints is
        /// the count exposed beside them.
        /// </summary>
        [MethodAttribute(19624, REFrameworkNET.FieldFacadeType.None)]
        via.dynamics.ContactPoint getContactPoint( int index);

        [MethodAttribute(19625, REFrameworkNET.FieldFacadeType.None)]
        via.dynamics.RigidBodyId getContactRidigBodyID( int index);
    }
}
