/*
 * Describes a triangle collision shape as an interface over the runtime type found by name. The
 * corners can be set one at a time through VertexA, VertexB and VertexC, or all together through
 * the Triangle property. getVertex takes an index and returns a vec3. Normal is read-only, and
 * calculateNormal is declared as a separate method.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface TriangleShape : ConvexShape, Shape, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        static TriangleShape() {
            REFType = TDB.Get().FindType("via.dynamics.TriangleShape");
        }

        [MethodAttribute(657976u)]
        public void calculateNormal();

        [MethodAttribute(657977u)]
        public via.vec3 getVertex(int index);

        public via.vec3 VertexA {
            [MethodAttribute(657978u)]
            get;
            [MethodAttribute(657979u)]
            set;
        }

        public via.vec3 VertexB {
            [MethodAttribute(657980u)]
            get;
            [MethodAttribute(657981u)]
            set;
        }

        public via.vec3 VertexC {
            [MethodAttribute(657982u)]
            get;
            [MethodAttribute(657983u)]
            set;
        }

        public via.Triangle Triangle {
            [MethodAttribute(657984u)]
            get;
            [MethodAttribute(657985u)]
            set;
        }

        public via.vec3 Normal {
            [MethodAttribute(657986u)]
            get;
        }
    }
}
