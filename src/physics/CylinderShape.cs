/*
 * Binds a convex cylinder shape whose geometry can be read both as one via.Cylinder and as
 * separate PosA, PosB and Radius properties.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.sound;

namespace via.physics {
    public interface CylinderShape : via.physics.ConvexShape, via.physics.Shape, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.CylinderShape");
        /// <summary>
        /// Takes any Shape as the source.
        /// </summary>
        void copy(via.physics.Shape source);
        public via.Cylinder Cylinder { get; set; }
        public via.vec3 PosA { get; set; }
        public via.vec3 PosB { get; set; }
        public float Radius { get; set; }
    }
}
