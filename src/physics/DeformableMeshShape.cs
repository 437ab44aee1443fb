/*
 * Binds a mesh shape, not a convex one, whose per-element queries each come in two overloads, one
 * by uint index and one by ShapeKey.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;

namespace via.physics {
    public interface DeformableMeshShape : via.physics.Shape, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.DeformableMeshShape");
        void copy(via.physics.Shape source);
        uint getMaskBits(uint index);
        uint getMaskBits(via.physics.ShapeKey shapeKey);
        via.physics.MaterialInfo getMaterialInfo(uint index);
        via.physics.MaterialInfo getMaterialInfo(via.physics.ShapeKey shapeKey);
        /// <summary>
        /// Returns a signed int, unlike the uint index it takes.
        /// </summary>
        int getMeshIndex(uint index);
        int getMeshIndex(via.physics.ShapeKey shapeKey);
        /// <summary>
        /// Returns a pair of ints as via.Int2.
        /// </summary>
        via.Int2 getVertexId(uint index);
        via.Int2 getVertexId(via.physics.ShapeKey shapeKey);
        public bool Ready { get; }
    }
}
