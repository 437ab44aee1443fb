/*
 * Settings for an engine shape-cast query: a convex shape and its rotation, cast along a ray, with
 * options, filter info and enable/disable calls for hit options. Unlike RayCastQuery, it has no
 * inside-hit pair, but it adds isEnabled to test one ShapeCastOption. As with the ray query, Ray
 * and RayDistance have no setters and change only through the two setRay overloads.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    // This interface is for public members of types that inherit from ShapeCastQuery
    public interface ShapeCastQuery : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ShapeCastQuery");
        // Instance properties
        public via.Ray Ray { [MethodAttribute(19645, REFrameworkNET.FieldFacadeType.None)] get; }

        public float RayDistance { [MethodAttribute(19646, REFrameworkNET.FieldFacadeType.None)] get; }

        /// <summary>
        /// The rotation is a property separate from Shape, and both have setters, so either can be
        /// changed without touching the other.
        /// </summary>
        public via.Quaternion ShapeRotation { [MethodAttribute(19647, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19648, REFrameworkNET.FieldFacadeType.None)] set; }

        public uint Options { [MethodAttribute(19649, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19650, REFrameworkNET.FieldFacadeType.None)] set; }

        public via.dynamics.FilterInfo FilterInfo { [MethodAttribute(19651, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19652, REFrameworkNET.FieldFacadeType.None)] set; }

        /// <summary>
        /// Shape is typed as ConvexShape, so only objects of that interface can be assigned here.
        /// </summary>
        public via.dynamics.ConvexShape Shape { [MethodAttribute(19653, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19654, REFrameworkNET.FieldFacadeType.None)] set; }

        // Instance methods
        [MethodAttribute(19631, REFrameworkNET.FieldFacadeType.None)]
        void clearOptions();

        [MethodAttribute(19632, REFrameworkNET.FieldFacadeType.None)]
        void disableAllHits();

        [MethodAttribute(19633, REFrameworkNET.FieldFacadeType.None)]
        void disableBackFacingTriangleHits();

        [MethodAttribute(19634, REFrameworkNET.FieldFacadeType.None)]
        void disableFrontFacingTriangleHits();

        [MethodAttribute(19635, REFrameworkNET.FieldFacadeType.None)]
        void disableNearSort();

        [MethodAttribute(19636, REFrameworkNET.FieldFacadeType.None)]
        void disableOneHitBreak();

        [MethodAttribute(19637, REFrameworkNET.FieldFacadeType.None)]
        void enableAllHits();

        [MethodAttribute(19638, REFrameworkNET.FieldFacadeType.None)]
        void enableBackFacingTriangleHits();

        [MethodAttribute(19639, REFrameworkNET.FieldFacadeType.None)]
        void enableFrontFacingTriangleHits();

        [MethodAttribute(19640, REFrameworkNET.FieldFacadeType.None)]
        void enableNearSort();

        [MethodAttribute(19641, REFrameworkNET.FieldFacadeType.None)]
        void enableOneHitBreak();

        /// <summary>
        /// Checks a single option by its ShapeCastOption value, while Options exposes the whole
        /// uint.
        /// </summary>
        [MethodAttribute(19642, REFrameworkNET.FieldFacadeType.None)]
        bool isEnabled( via.dynamics.ShapeCastOption option);

        /// <summary>
        /// Two-point form: the cast runs from start to end.
        /// </summary>
        [MethodAttribute(19643, REFrameworkNET.FieldFacadeType.None)]
        void setRay(via.vec3 start, via.vec3 end);

        /// <summary>
        /// Three-argument form that gives the ray as an origin, a direction and a distance. Its
        /// attribute id differs from the two-point overload, so the two bind to separate engine
        /// methods.
        /// </summary>
        [MethodAttribute(19644, REFrameworkNET.FieldFacadeType.None)]
        void setRay(via.vec3 rayOrigin, via.vec3 rayDirection, float rayDistance);
    }
}
