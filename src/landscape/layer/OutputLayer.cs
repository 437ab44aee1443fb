/*
 * A LandformBaseLayer subtype with createTexture taking uint width and height, the redeclared
 * initialize, update and finalize methods, and a get-only SplineTextureData of type
 * LandformTextureData. Its OutputPipelineStateType enum lists three states, and a nested Array1D
 * interface mirrors the engine array of that enum.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.layer {
    public interface OutputLayer : via.landscape.layer.LandformBaseLayer {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.OutputLayer");
        void createTexture(uint width, uint height);
        void finalize();
        void initialize();
        void update();
        via.landscape.LandformTextureData SplineTextureData { get; }

        /// <summary>
        /// CopyTo takes the destination OutputPipelineStateType_Array1D first and the int start
        /// index second, the same order as every Array1D type in these files.
        /// </summary>
        public interface OutputPipelineStateType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.OutputLayer.OutputPipelineStateType[]");
            void Set(int arg0, via.landscape.layer.OutputLayer.OutputPipelineStateType arg1);
            via.landscape.layer.OutputLayer.OutputPipelineStateType Get(int arg0);
            via.landscape.layer.OutputLayer.OutputPipelineStateType Address(int arg0);
            object GetEnumerator();
            void Add(via.landscape.layer.OutputLayer.OutputPipelineStateType arg0);
            void Clear();
            bool Contains(via.landscape.layer.OutputLayer.OutputPipelineStateType arg0);
            void CopyTo(via.landscape.layer.OutputLayer.OutputPipelineStateType_Array1D arg0, int arg1);
            bool Remove(via.landscape.layer.OutputLayer.OutputPipelineStateType arg0);
            int IndexOf(via.landscape.layer.OutputLayer.OutputPipelineStateType arg0);
            void Insert(int arg0, via.landscape.layer.OutputLayer.OutputPipelineStateType arg1);
            void RemoveAt(int arg0);
            via.landscape.layer.OutputLayer.OutputPipelineStateType this[int index] { get; set; }
        }
        /// <summary>
        /// CombineHeightmap at 0, CombineUneditableMask at 1 and CombineSpline at 2 run
        /// contiguously from zero, and Max is 3, the count of the states before it.
        /// </summary>
        public enum OutputPipelineStateType : int {
            CombineHeightmap = 0,
            CombineUneditableMask = 1,
            CombineSpline = 2,
            Max = 3,
        }
    }
}
