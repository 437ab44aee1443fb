/*
 * Binds a triangle-mesh shape backed by a skinning mesh resource, with per-triangle queries that
 * each take either a uint or a ShapeKey.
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
    public interface SkinningMeshShape : via.physics.Shape, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SkinningMeshShape");
        void copy(via.physics.Shape source);
        via.physics.MaterialInfo getMaterialInfo(uint index);
        via.physics.MaterialInfo getMaterialInfo(via.physics.ShapeKey shapeKey);
        /// <summary>
        /// getTriangle and getTriangleMaskBits name their uint parameter shape_key, while the uint
        /// overload of getMaterialInfo names it index.
        /// </summary>
        via.Triangle getTriangle(uint shape_key);
        via.Triangle getTriangle(via.physics.ShapeKey shapeKey);
        uint getTriangleMaskBits(uint shape_key);
        uint getTriangleMaskBits(via.physics.ShapeKey shapeKey);
        public bool Initialized { get; }
        public via.physics.CollisionSkinningMeshResourceHolder Resource { get; set; }
        public uint NumVertices { get; }
        public uint NumTriangles { get; }
        /// <summary>
        /// Read-only path string, beside the settable Resource holder.
        /// </summary>
        public string ResourcePath { get; }
    }
}
