/*
 * A LandformBaseLayer subtype that adds createTexture, taking uint width and height, and
 * redeclares initialize, update and finalize. Its nested BlendLayerPipelineStateType enum names
 * two pipeline states, and the matching Array1D interface mirrors the engine array of that enum.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.layer {
    public interface LandformBlendLayer : via.landscape.layer.LandformBaseLayer {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.LandformBlendLayer");
        void createTexture(uint width, uint height);
        void finalize();
        void initialize();
        void update();

        /// <summary>
        /// Carries the same int-indexed and list-style member set as the other Array1D types here,
        /// typed for BlendLayerPipelineStateType.
        /// </summary>
        public interface BlendLayerPipelineStateType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType[]");
            void Set(int arg0, via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType arg1);
            via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType Get(int arg0);
            via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType Address(int arg0);
            object GetEnumerator();
            void Add(via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType arg0);
            void Clear();
            bool Contains(via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType arg0);
            void CopyTo(via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType_Array1D arg0, int arg1);
            bool Remove(via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType arg0);
            int IndexOf(via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType arg0);
            void Insert(int arg0, via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType arg1);
            void RemoveAt(int arg0);
            via.landscape.layer.LandformBlendLayer.BlendLayerPipelineStateType this[int index] { get; set; }
        }
        /// <summary>
        /// BlendHeightMap is 0 and BlendUneditableMask is 1, contiguous from zero; Max is 2, equal
        /// to the number of states before it.
        /// </summary>
        public enum BlendLayerPipelineStateType : int {
            BlendHeightMap = 0,
            BlendUneditableMask = 1,
            Max = 2,
        }
    }
}
