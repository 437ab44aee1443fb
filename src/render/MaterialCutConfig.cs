/*
 * Describes one material-cut setting: source and section material indices, two float sizing
 * values, and a list of MaterialCutSection entries. The entries can be reached through
 * uint-indexed count and get/set methods, or through the int-indexed nested
 * WrappedArrayContainer_MaterialCutSection. These configs reach a cut through
 * MeshCutConfig.setMaterialCutConfigs, which takes an array of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface MaterialCutConfig : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// The material indices are int here, while MeshCutter.MaterialCount and getMaterialName
        /// use uint. Comparing them needs a conversion.
        /// </summary>
        int SourceMaterialIndex {get;set;}
        int SectionMaterialIndex {get;set;}
        /// <summary>
        /// Two float tuning values. This declaration sets no unit or range for them.
        /// </summary>
        float ProjectionTextureSizeInWorld {get;set;}
        float SectionSamplingStep {get;set;}
        /// <summary>
        /// The section methods that follow use uint indices and counts. This wrapper uses int, so
        /// index 3 is 3u in getMaterialCutSection and 3 in the indexer.
        /// </summary>
        MaterialCutConfig.WrappedArrayContainer_MaterialCutSection MaterialCutSection {get;}
        /* uint via.render.MaterialCutConfig.getMaterialCutSectionCount() */
        uint getMaterialCutSectionCount();
        
        /* System.Void via.render.MaterialCutConfig.setMaterialCutSectionCount(System.UInt32) */
        void setMaterialCutSectionCount(uint v0);
        
        /* System.Void via.render.MaterialCutConfig.setMaterialCutSection(System.UInt32, via.render.MaterialCutSection) */
        void setMaterialCutSection(uint materialCutSectionIndex, via.render.MaterialCutSection v1);
        
        /* via.render.MaterialCutSection via.render.MaterialCutConfig.getMaterialCutSection(System.UInt32) */
        via.render.MaterialCutSection getMaterialCutSection(uint materialCutSectionIndex);
    
        /// <summary>
        /// Fills the outer REFType once. The nested container resolves its own type separately.
        /// </summary>
        static MaterialCutConfig()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialCutConfig");
        }
    
        /// <summary>
        /// List-style access to the cut sections of the config held in _object.
        /// </summary>
        public interface WrappedArrayContainer_MaterialCutSection : _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Settable back-reference to the owning MaterialCutConfig.
            /// </summary>
            via.render.MaterialCutConfig _object {get;set;}
            int Count {get;}
            bool IsReadOnly {get;}
            object GetEnumerator();
            
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            
            void Add(via.render.MaterialCutSection item);
            
            void Clear();
            
            bool Contains(via.render.MaterialCutSection item);
            
            /// <summary>
            /// Copies into MaterialCutSection_Array1D, the runtime array of sections, starting at
            /// the int offset arrayIndex.
            /// </summary>
            void CopyTo(via.render.MaterialCutSection_Array1D dst, int arrayIndex);
            
            bool Remove(via.render.MaterialCutSection item);
            
            int IndexOf(via.render.MaterialCutSection item);
            
            void Insert(int index, via.render.MaterialCutSection item);
            
            void RemoveAt(int index);
        
            /// <summary>
            /// int-indexed, unlike the outer uint-indexed getMaterialCutSection and
            /// setMaterialCutSection.
            /// </summary>
            via.render.MaterialCutSection this[int index] {get;set;}
            
            static WrappedArrayContainer_MaterialCutSection()
            {
                // Looked up under the dotted nested name.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialCutConfig.WrappedArrayContainer_MaterialCutSection");
            }
        }
    }
}
