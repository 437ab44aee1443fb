/*
 * Declares the managed view of an engine mesh collision shape, extending Shape. It offers indexed
 * triangle and vertex reads with their counts, a scale setter and a read-write mesh resource
 * holder, each member tagged with a MethodAttribute id in place of a body.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Runtime.CompilerServices;
using System;

namespace via.dynamics
{
    public interface MeshShape : Shape, _System.Object
    {
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.MeshShape");
        
        [MethodAttribute(203651)]
        Triangle getTriangle(int index);

        [MethodAttribute(203652)]
        vec3 getVertex(int index);

        [MethodAttribute(203653)]
        void setScale(float value);

        /// <summary>
        /// Resource is the only property here with both get and set. setScale has no matching
        /// getter.
        /// </summary>
        RigidBodyMeshResourceHolder Resource
        {
            [MethodAttribute(203654)]
            get;
            [MethodAttribute(203655)]
            set;
        }

        int NumVertices
        {
            [MethodAttribute(203656)]
            get;
        }

        int NumTriangles
        {
            [MethodAttribute(203657)]
            get;
        }
    }
}
