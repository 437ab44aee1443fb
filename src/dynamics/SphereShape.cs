/*
 * Describes a sphere collision shape as an interface over the runtime type found by name, with a
 * settable center point and radius, each tagged by a getter and setter method id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface SphereShape : ConvexShape, Shape, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        static SphereShape() {
            REFType = TDB.Get().FindType("via.dynamics.SphereShape");
        }

        public via.vec3 Center {
            [MethodAttribute(357892u)]
            get;
            [MethodAttribute(357893u)]
            set;
        }

        public float Radius {
            [MethodAttribute(357894u)]
            get;
            [MethodAttribute(357895u)]
            set;
        }
    }
}
