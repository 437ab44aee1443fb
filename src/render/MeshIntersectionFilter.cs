/*
 * Acts as a per-cluster switch set for one mesh. initialize binds it to a Mesh with a starting
 * state, and clusters are addressed by a part id plus a material name hash. Clusters can be
 * toggled one at a time, or in bulk by part or by material. The filter is the optional last
 * argument of both beginCastRay and MeshIntersectionQuery.request.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionFilter
    public interface MeshIntersectionFilter : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionFilter");

        public void destroy();

        public void initialize(via.render.Mesh v0, via.render.MeshIntersectionFilter.InitialState initialState);

        /// <summary>
        /// A single cluster is identified by the pair (partId, materialNameHash). Each of the two
        /// setAllClusters setters takes only one half of that pair.
        /// </summary>
        public System.Boolean isClusterEnabled(System.UInt32 partId, System.UInt32 materialNameHash);

        public void setAllClustersEnabledByMaterialNameHash(System.UInt32 materialNameHash, System.Boolean enable);

        public void setAllClustersEnabledByPartId(System.UInt32 partId, System.Boolean enable);
        public void setClusterEnabled(System.UInt32 partId, System.UInt32 materialNameHash, System.Boolean enable);

        [TypeDefinition("via.render.MeshIntersectionFilter.InitialState[]")]
        public interface InitialState_Array1D : _System.Array
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionFilter.InitialState[]");
            public void Set(System.Int32 arg0, via.render.MeshIntersectionFilter.InitialState arg1);
            public via.render.MeshIntersectionFilter.InitialState Get(System.Int32 arg0);
            public via.render.MeshIntersectionFilter.InitialState Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public void Add(via.render.MeshIntersectionFilter.InitialState arg0);
            public new void Clear();
            public System.Boolean Contains(via.render.MeshIntersectionFilter.InitialState arg0);
            public void CopyTo(via.render.MeshIntersectionFilter.InitialState_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.MeshIntersectionFilter.InitialState arg0);
            public System.Int32 IndexOf(via.render.MeshIntersectionFilter.InitialState arg0);
            public void Insert(System.Int32 arg0, via.render.MeshIntersectionFilter.InitialState arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.MeshIntersectionFilter.InitialState this[System.Int32 index] { get; set; }
        }
        public enum InitialState : int
        {
            /// <summary>
            /// AllEnabled is 0, the C# default for an uninitialized InitialState, so a zero-filled
            /// value passed to initialize means AllEnabled.
            /// </summary>
            AllEnabled = 0,
            AllDisabled = 1,
            EnabledByEnabledParts = 2,
        }
    }
}
