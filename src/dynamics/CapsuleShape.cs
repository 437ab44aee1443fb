/*
 * Describes a capsule collision shape as a C# interface over the runtime type that its static
 * constructor resolves by name; its two end vertices and its radius are read and written through
 * accessors tagged with runtime method ids.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface CapsuleShape : ConvexShape, Shape, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        static CapsuleShape() {
            REFType = TDB.Get().FindType("via.dynamics.CapsuleShape");
        }

        public via.vec3 VertexA {
            [MethodAttribute(389873u)]
            get;
            [MethodAttribute(389874u)]
            set;
        }

        public via.vec3 VertexB {
            [MethodAttribute(389875u)]
            get;
            [MethodAttribute(389876u)]
            set;
        }

        public float Radius {
            [MethodAttribute(389877u)]
            get;
            [MethodAttribute(389878u)]
            set;
        }
    }
}
