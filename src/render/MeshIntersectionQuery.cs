/*
 * Represents a query that request starts with a Mesh, an array of line segments and an optional
 * filter. It exposes Finished, a Results array, and Mesh and LineSegments getters typed like
 * request's arguments, and clear takes no arguments.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionQuery
    public interface MeshIntersectionQuery : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionQuery");
        public bool Finished { get; }
        public via.render.MeshIntersectionResult_Array1D Results { get; }
        public via.render.Mesh Mesh { get; }
        public via.LineSegment_Array1D LineSegments { get; }

        public void clear();

        public void request(via.render.Mesh v0, via.LineSegment_Array1D lineSegments);

        public void request(via.render.Mesh v0, via.LineSegment_Array1D lineSegments, via.render.MeshIntersectionFilter v2);
    }
}
