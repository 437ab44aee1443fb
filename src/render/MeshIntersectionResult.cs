/*
 * Describes a single intersection result: a local position and normal, a world matrix computed on
 * demand from a Mesh and a WorldTransformSet, and serialize/deserialize against
 * MeshIntersectionResultData. An array interface covers the Results of MeshIntersectionQuery.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionResult
    public interface MeshIntersectionResult : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionResult");
        public via.vec3 LocalPosition { get; }
        public via.vec3 LocalNormal { get; }

        /// <summary>
        /// Takes the same Mesh and WorldTransformSet pair that beginCastRay takes. The result
        /// exposes only local-space getters, so producing a matrix needs those inputs passed again.
        /// </summary>
        public via.mat4 calculateWorldMatrix(via.render.Mesh v0, via.render.WorldTransformSet v1);
        public void deserialize(via.render.MeshIntersectionResultData v0);

        /// <summary>
        /// serialize writes into an existing MeshIntersectionResultData passed as out_, and
        /// deserialize reads from one of the same type.
        /// </summary>
        public void serialize(via.render.MeshIntersectionResultData out_);
    }

    [TypeDefinition("via.render.MeshIntersectionResult[]")]
    public interface MeshIntersectionResult_Array1D : _System.Array
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionResult[]");
        public void Set(System.Int32 arg0, via.render.MeshIntersectionResult arg1);
        public via.render.MeshIntersectionResult Get(System.Int32 arg0);
        public via.render.MeshIntersectionResult Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public void Add(via.render.MeshIntersectionResult arg0);
        public new void Clear();
        public System.Boolean Contains(via.render.MeshIntersectionResult arg0);
        public void CopyTo(via.render.MeshIntersectionResult_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.MeshIntersectionResult arg0);
        public System.Int32 IndexOf(via.render.MeshIntersectionResult arg0);
        public void Insert(System.Int32 arg0, via.render.MeshIntersectionResult arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.MeshIntersectionResult this[System.Int32 index] { get; set; }
    }
}
