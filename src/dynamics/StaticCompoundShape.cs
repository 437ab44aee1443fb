/*
 * Describes a compound collision shape made of indexed instances, as an interface over the runtime
 * type found by name. For each index, getters return a child shape, a transform, a layer and three
 * channel bit masks; build is a separate method with no arguments.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface StaticCompoundShape : Shape, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        static StaticCompoundShape() {
            REFType = TDB.Get().FindType("via.dynamics.StaticCompoundShape");
        }

        [MethodAttribute(657988u)]
        public void build();

        [MethodAttribute(657989u)]
        public uint getInstanceChannelBits(int index);

        [MethodAttribute(657990u)]
        public uint getInstanceIgnoreChannelBits(int index);

        [MethodAttribute(657991u)]
        public uint getInstanceIntersectChannelBits(int index);

        [MethodAttribute(657992u)]
        public int getInstanceLayer(int index);

        [MethodAttribute(657993u)]
        public via.dynamics.Shape getInstanceShape(int index);

        [MethodAttribute(657994u)]
        public via.mat4 getInstanceTransform(int index);

        /// <summary>
        /// Read-only instance count; it has a getter and no setter.
        /// </summary>
        public int NumInstances {
            [MethodAttribute(657995u)]
            get;
        }
    }
}
