/*
 * Forms the root of the landform layer types: HeightmapLayer, LandformBlendLayer, LandformLayer,
 * OutputLayer and SplineLayer all derive from it and redeclare its initialize, update and finalize
 * methods. Layers exposes an array of LandformBaseLayer. addLayer takes a runtime type, a priority
 * and a segment and returns a LandformBaseLayer, and removeLayer takes a layer reference. findNext
 * takes a type and an end layer and returns a layer. Enable can be switched on each layer.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.layer {
    public interface LandformBaseLayer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.LandformBaseLayer");
        via.landscape.layer.LandformBaseLayer addLayer(_System.Type typeInfo, uint priority, uint segment);
        void finalize();
        via.landscape.layer.LandformBaseLayer findNext(_System.Type dti, via.landscape.layer.LandformBaseLayer endPtr);
        void initialize();
        void removeLayer(via.landscape.layer.LandformBaseLayer layerPtr);
        void update();
        bool Enable { get; set; }
        via.landscape.layer.LandformBaseLayer_Array1D Layers { get; }

        public interface Priority_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.LandformBaseLayer.Priority[]");
            void Set(int arg0, via.landscape.layer.LandformBaseLayer.Priority arg1);
            via.landscape.layer.LandformBaseLayer.Priority Get(int arg0);
            via.landscape.layer.LandformBaseLayer.Priority Address(int arg0);
            object GetEnumerator();
            void Add(via.landscape.layer.LandformBaseLayer.Priority arg0);
            void Clear();
            bool Contains(via.landscape.layer.LandformBaseLayer.Priority arg0);
            void CopyTo(via.landscape.layer.LandformBaseLayer.Priority_Array1D arg0, int arg1);
            bool Remove(via.landscape.layer.LandformBaseLayer.Priority arg0);
            int IndexOf(via.landscape.layer.LandformBaseLayer.Priority arg0);
            void Insert(int arg0, via.landscape.layer.LandformBaseLayer.Priority arg1);
            void RemoveAt(int arg0);
            via.landscape.layer.LandformBaseLayer.Priority this[int index] { get; set; }
        }
        /// <summary>
        /// Values rise in equal steps of 33554432, from TopMost at 16777216 to BottomMost at
        /// 150994944, so numeric order follows the top-to-bottom order of the names.
        /// </summary>
        public enum Priority : int {
            TopMost = 16777216,
            Top = 50331648,
            Default = 83886080,
            Bottom = 117440512,
            BottomMost = 150994944,
        }
    }
}
