/*
 * Casts rays against a single mesh. A beginCastRay overload takes the mesh and its
 * WorldTransformSet, and optionally a precision level, a MeshIntersectionGeometry and a
 * MeshIntersectionFilter. castRay then reports into a result object the caller supplies, and
 * endCastRay takes no arguments. Results can be either the nested Result type or
 * MeshIntersectionResult, and both offer calculateWorldMatrix over the same Mesh and
 * WorldTransformSet pair that beginCastRay takes.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionCalculator
    public interface MeshIntersectionCalculator : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionCalculator");

        /// <summary>
        /// This shortest overload supplies no precision, geometry or filter. The longer overloads
        /// add them in that fixed order, and each overload returns bool.
        /// </summary>
        public System.Boolean beginCastRay(via.render.Mesh v0, via.render.WorldTransformSet v1);

        public System.Boolean beginCastRay(via.render.Mesh v0, via.render.WorldTransformSet v1, via.render.MeshIntersectionCalculator.PrecisionId v2, via.render.MeshIntersectionGeometry v3);

        public System.Boolean beginCastRay(via.render.Mesh v0, via.render.WorldTransformSet v1, via.render.MeshIntersectionCalculator.PrecisionId v2, via.render.MeshIntersectionGeometry v3, via.render.MeshIntersectionFilter v4);

        /// <summary>
        /// out_ is an existing object passed in, not a C# out parameter, so the caller must create
        /// it before the call. rayLength is passed separately from the Ray value.
        /// </summary>
        public System.Boolean castRay(via.render.MeshIntersectionCalculator.Result out_, via.Ray v1, System.Single rayLength);
        public System.Boolean castRay(via.render.MeshIntersectionResult out_, via.Ray v1, System.Single rayLength);
        public void endCastRay();

        [TypeDefinition("via.render.MeshIntersectionCalculator.PrecisionId[]")]
        public interface PrecisionId_Array1D : _System.Array
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionCalculator.PrecisionId[]");
            public void Set(System.Int32 arg0, via.render.MeshIntersectionCalculator.PrecisionId arg1);
            public via.render.MeshIntersectionCalculator.PrecisionId Get(System.Int32 arg0);
            public via.render.MeshIntersectionCalculator.PrecisionId Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public void Add(via.render.MeshIntersectionCalculator.PrecisionId arg0);
            public new void Clear();
            public System.Boolean Contains(via.render.MeshIntersectionCalculator.PrecisionId arg0);
            public void CopyTo(via.render.MeshIntersectionCalculator.PrecisionId_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.MeshIntersectionCalculator.PrecisionId arg0);
            public System.Int32 IndexOf(via.render.MeshIntersectionCalculator.PrecisionId arg0);
            public void Insert(System.Int32 arg0, via.render.MeshIntersectionCalculator.PrecisionId arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.MeshIntersectionCalculator.PrecisionId this[System.Int32 index] { get; set; }
        }

        [TypeDefinition("via.render.MeshIntersectionCalculator.Result")]
        public interface Result : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionCalculator.Result");
            public via.mat4 calculateWorldMatrix(via.render.Mesh v0, via.render.WorldTransformSet v1);
            public via.vec3 LocalPosition { get; }
        }
        /// <summary>
        /// Low is 0 and High is 1. The two-argument beginCastRay takes no PrecisionId, so callers
        /// that want to pick one use the four- or five-argument forms.
        /// </summary>
        public enum PrecisionId : int
        {
            Low = 0,
            High = 1,
        }
    }
}
