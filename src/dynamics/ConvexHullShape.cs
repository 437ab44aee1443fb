/*
 * Extends ConvexShape with one engine method, cut, which takes a plane and a transform matrix and
 * returns a ConvexHullShape.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ConvexHullShape : ConvexShape {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ConvexHullShape");
        /// <summary>
        /// The plane argument is named as being in world space and is passed together with a mat4.
        /// </summary>
        [MethodAttribute(657858u, FieldFacadeType.None)]
        ConvexHullShape cut(Plane planeInWorld, mat4 transformMatrix); }
}
