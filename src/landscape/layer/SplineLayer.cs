/*
 * A LandformBaseLayer subtype that exposes spline slots through getSplineCount, setSplineCount and
 * setSpline, all sized or indexed by uint, alongside the redeclared initialize, update and
 * finalize methods. Its SplinePipelineStateType enum names three states, and a nested Array1D
 * interface mirrors the engine array of that enum.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.layer {
    public interface SplineLayer : via.landscape.layer.LandformBaseLayer {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.SplineLayer");
        void finalize();
        uint getSplineCount();
        void initialize();
        void setSpline(uint index, via.landscape.Spline value);
        void setSplineCount(uint size);
        void update();

        /// <summary>
        /// Offers int-indexed Get, Set, Address and an indexer plus list-style members, typed for
        /// SplinePipelineStateType.
        /// </summary>
        public interface SplinePipelineStateType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.SplineLayer.SplinePipelineStateType[]");
            void Set(int arg0, via.landscape.layer.SplineLayer.SplinePipelineStateType arg1);
            via.landscape.layer.SplineLayer.SplinePipelineStateType Get(int arg0);
            via.landscape.layer.SplineLayer.SplinePipelineStateType Address(int arg0);
            object GetEnumerator();
            void Add(via.landscape.layer.SplineLayer.SplinePipelineStateType arg0);
            void Clear();
            bool Contains(via.landscape.layer.SplineLayer.SplinePipelineStateType arg0);
            void CopyTo(via.landscape.layer.SplineLayer.SplinePipelineStateType_Array1D arg0, int arg1);
            bool Remove(via.landscape.layer.SplineLayer.SplinePipelineStateType arg0);
            int IndexOf(via.landscape.layer.SplineLayer.SplinePipelineStateType arg0);
            void Insert(int arg0, via.landscape.layer.SplineLayer.SplinePipelineStateType arg1);
            void RemoveAt(int arg0);
            via.landscape.layer.SplineLayer.SplinePipelineStateType this[int index] { get; set; }
        }
        /// <summary>
        /// DrawSpline at 0, DrawSplineEnableMask at 1 and DownSampleSpline at 2 are contiguous from
        /// zero; Max is 3, one past the last state.
        /// </summary>
        public enum SplinePipelineStateType : int {
            DrawSpline = 0,
            DrawSplineEnableMask = 1,
            DownSampleSpline = 2,
            Max = 3,
        }
    }
}
