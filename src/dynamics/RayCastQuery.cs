/*
 * Settings for an engine ray-cast query: a ray and its distance, an options word, filter info, and
 * enable/disable calls for each hit option. Ray and RayDistance have no setters, so the only shown
 * way to change the ray is one of the two setRay overloads. One overload takes two end points; the
 * other takes an origin, a direction and a distance.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    // This interface is for public members of types that inherit from RayCastQuery
    public interface RayCastQuery : _System.Object
    {
        // Static Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RayCastQuery");
        // Instance properties
        public via.Ray Ray { [MethodAttribute(19616, REFrameworkNET.FieldFacadeType.None)] get; }

        public float RayDistance { [MethodAttribute(19617, REFrameworkNET.FieldFacadeType.None)] get; }

        /// <summary>
        /// Options can be read and written as a raw uint, apart from the named enable and disable
        /// calls and clearOptions below.
        /// </summary>
        public uint Options { [MethodAttribute(19618, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19619, REFrameworkNET.FieldFacadeType.None)] set; }

        /// <summary>
        /// FilterInfo has a setter and can be replaced as a whole object, so a query can take
        /// filter settings prepared elsewhere.
        /// </summary>
        public via.dynamics.FilterInfo FilterInfo { [MethodAttribute(19620, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19621, REFrameworkNET.FieldFacadeType.None)] set; }

        // Instance methods
        [MethodAttribute(19601, REFrameworkNET.FieldFacadeType.None)]
        void clearOptions();

        [MethodAttribute(19602, REFrameworkNET.FieldFacadeType.None)]
        void disableAllHits();

        [MethodAttribute(19603, REFrameworkNET.FieldFacadeType.None)]
        void disableBackFacingTriangleHits();

        [MethodAttribute(19604, REFrameworkNET.FieldFacadeType.None)]
        void disableFrontFacingTriangleHits();

        [MethodAttribute(19605, REFrameworkNET.FieldFacadeType.None)]
        void disableInsideHits();

        [MethodAttribute(19606, REFrameworkNET.FieldFacadeType.None)]
        void disableNearSort();

        [MethodAttribute(19607, REFrameworkNET.FieldFacadeType.None)]
        void disableOneHitBreak();

        [MethodAttribute(19608, REFrameworkNET.FieldFacadeType.None)]
        void enableAllHits();

        [MethodAttribute(19609, REFrameworkNET.FieldFacadeType.None)]
        void enableBackFacingTriangleHits();

        [MethodAttribute(19610, REFrameworkNET.FieldFacadeType.None)]
        void enableFrontFacingTriangleHits();

        [MethodAttribute(19611, REFrameworkNET.FieldFacadeType.None)]
        void enableInsideHits();

        [MethodAttribute(19612, REFrameworkNET.FieldFacadeType.None)]
        void enableNearSort();

        [MethodAttribute(19613, REFrameworkNET.FieldFacadeType.None)]
        void enableOneHitBreak();

        /// <summary>
        /// Two-point form: the ray runs from start to end.
        /// </summary>
        [MethodAttribute(19614, REFrameworkNET.FieldFacadeType.None)]
        void setRay(via.vec3 start, via.vec3 end);

        /// <summary>
        /// Three-argument form that gives the ray as an origin, a direction and a length. Its
        /// attribute id differs from the two-point overload, so each overload binds to its own
        /// engine method.
        /// </summary>
        [MethodAttribute(19615, REFrameworkNET.FieldFacadeType.None)]
        void setRay(via.vec3 ray_origin, via.vec3 ray_direction, float ray_distance);
    }
}
