/*
 * Binds a convex triangle shape whose geometry can be read as one via.Triangle or as three
 * vertices, VertexA, VertexB and VertexC.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.effect;
using via.gui;
using via.hid;
using via.physics;
using via.render;
using via.render.layer;
using via.sound;

namespace via.physics {
    public interface TriangleShape : via.physics.ConvexShape, via.physics.Shape, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.TriangleShape");
        /// <summary>
        /// Accepts any Shape as the source, as the copy methods of the other shape types do.
        /// </summary>
        void copy(via.physics.Shape source);
        public via.Triangle Triangle { get; set; }
        public via.vec3 VertexA { get; set; }
        public via.vec3 VertexB { get; set; }
        public via.vec3 VertexC { get; set; }
    }
}
