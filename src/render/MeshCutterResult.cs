/*
 * Describes one fragment of a cut, reached through MeshCutterResultQuery.ResultFragments. It has a
 * GameObject and a section count, plus per-section queries for normal, position, original material
 * index, sample count, sampling step and area. Per-LOD, per-part cluster ranges come from
 * getFirstSectionClusterIndex and getSectionClusterCount. World matrices for a section or a sample
 * are computed from a caller-supplied mesh holder and world transform set.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Every index here is uint. A sectionIndex is meant to run from 0 up to SectionCount - 1, so
    /// with SectionCount 3 the sections are 0, 1 and 2.
    /// </summary>
    public interface MeshCutterResult : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Read-only link to the GameObject of this fragment.
        /// </summary>
        via.GameObject GameObject {get;}
        /// <summary>
        /// uint count bounding the sectionIndex arguments of the per-section methods.
        /// </summary>
        uint SectionCount {get;}
        /* uint via.render.MeshCutterResult.getFirstSectionClusterIndex(System.UInt32, System.UInt32) */
        uint getFirstSectionClusterIndex(uint lod, uint partIndex);
        
        /* System.UInt32 via.render.MeshCutterResult.getSectionClusterCount(System.UInt32, System.UInt32) */
        uint getSectionClusterCount(uint lod, uint partIndex);
        
        /* via.mat4 via.render.MeshCutterResult.calculateSectionWorldMatrix(via.render.MeshResourceHolder, via.render.WorldTransformSet, System.UInt32) */
        via.mat4 calculateSectionWorldMatrix(via.render.MeshResourceHolder v0, via.render.WorldTransformSet v1, uint sectionIndex);
        
        /* via.mat4 via.render.MeshCutterResult.calculateSectionSampleWorldMatrix(via.render.MeshResourceHolder, via.render.WorldTransformSet, System.UInt32, System.UInt32) */
        via.mat4 calculateSectionSampleWorldMatrix(via.render.MeshResourceHolder v0, via.render.WorldTransformSet v1, uint sectionIndex, uint sampleIndexInSection);
        
        /* System.UInt32_Array1D via.render.MeshCutterResult.createUsedJointNameHashesInVertex(via.render.MeshResourceHolder) */
        _System.UInt32_Array1D createUsedJointNameHashesInVertex(via.render.MeshResourceHolder v0);
        
        /* via.vec3 via.render.MeshCutterResult.getSectionLocalNormal(System.UInt32) */
        via.vec3 getSectionLocalNormal(uint sectionIndex);
        
        /* via.vec3 via.render.MeshCutterResult.getSectionLocalPosition(System.UInt32) */
        via.vec3 getSectionLocalPosition(uint sectionIndex);
        
        /* System.UInt32 via.render.MeshCutterResult.getSectionOriginalMaterialIndex(System.UInt32) */
        uint getSectionOriginalMaterialIndex(uint sectionIndex);
        
        /* System.UInt32 via.render.MeshCutterResult.getSectionSampleCount(System.UInt32) */
        uint getSectionSampleCount(uint sectionIndex);
        
        /* via.vec2 via.render.MeshCutterResult.getSectionSamplingStep(System.UInt32) */
        via.vec2 getSectionSamplingStep(uint sectionIndex);
        
        /* System.Single via.render.MeshCutterResult.getSectionArea(System.UInt32) */
        float getSectionArea(uint sectionIndex);
        
        /// <summary>
        /// Fills REFType once, before the type is first used.
        /// </summary>
        static MeshCutterResult()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshCutterResult");
        }
    }
}
