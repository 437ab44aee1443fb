/*
 * Contact-event data that extends the collision event arguments with a contact-point count, a
 * friction factor and index-based getters for distance, material, normal and position on sides A
 * and B. Each getter is bound by its attribute id to an engine method.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.dynamics
{
    // Inherits from via.dynamics.CollisionEventArgs
    // This interface is for public members of types that inherit from ContactEventArgs
    public interface ContactEventArgs : via.dynamics.CollisionEventArgs
    {
        // Static Fields
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ContactEventArgs");
        // Instance properties
        public int NumContactPoints { [MethodAttribute(19861, REFrameworkNET.FieldFacadeType.None)] get; }

        /// <summary>
        /// Like NumContactPoints, this property has no setter, so it can only be read from the
        /// event.
        /// </summary>
        public float FrictionFactor { [MethodAttribute(19862, REFrameworkNET.FieldFacadeType.None)] get; }

        // Instance methods
        [MethodAttribute(19854, REFrameworkNET.FieldFacadeType.None)]
        float getDistance( int index);

        [MethodAttribute(19855, REFrameworkNET.FieldFacadeType.None)]
        via.dynamics.MaterialId getMaterialIdA( int index);

        [MethodAttribute(19856, REFrameworkNET.FieldFacadeType.None)]
        via.dynamics.MaterialId getMaterialIdB( int index);

        [MethodAttribute(19857, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 getNormalA( int index);

        [MethodAttribute(19858, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 getNormalB( int index);

        [MethodAttribute(19859, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 getPositionA( int index);

        [MethodAttribute(19860, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 getPositionB( int index);
    }
}
