/*
 * Declares the engine render entity via.render.PartialShallowWater. It covers tessellation,
 * tiling, simulation and blend settings, plus a material API. Material variables and textures are
 * addressed by UInt32 index. getMaterialVariableIndex and getMaterialTextureIndex turn a UInt32
 * hash into such an index, and the float, float4 and texture getters and setters then take it.
 * Material parameters can also be reached as a list through the MaterialParam property's wrapper
 * type.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface PartialShallowWater : via.render.RenderEntity {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.PartialShallowWater");
        /// <summary>
        /// The var_idx taken here is the UInt32 returned by getMaterialVariableIndex: resolve a
        /// variable's hash first, then pass the result to getMaterialFloat or setMaterialFloat.
        /// </summary>
        public System.Single getMaterialFloat(System.UInt32 var_idx);
        public via.Float4 getMaterialFloat4(System.UInt32 var_idx);
        /// <summary>
        /// getMaterialParam and setMaterialParam use a UInt64 index, matching
        /// getMaterialParamCount, while the wrapper type below indexes with Int32 and reports Count
        /// as Int32.
        /// </summary>
        public via.render.MaterialParam getMaterialParam(System.UInt64 index);
        public System.UInt64 getMaterialParamCount();
        public via.render.TextureResourceHolder getMaterialTexture(System.UInt32 var_idx);
        public System.UInt32 getMaterialTextureIndex(System.UInt32 texture_hash);
        public System.String getMaterialTextureName(System.UInt32 texture_idx);
        public System.UInt32 getMaterialVariableIndex(System.UInt32 variable_hash);
        public System.String getMaterialVariableName(System.UInt32 variable_idx);
        /// <summary>
        /// Takes a variable hash, not an index, unlike getMaterialVariableName, which takes the
        /// index.
        /// </summary>
        public System.UInt32 getMaterialVariableType(System.UInt32 variable_hash);
        public void setMaterialFloat(System.UInt32 var_idx, System.Single value);
        public void setMaterialFloat4(System.UInt32 var_idx, via.Float4 value);
        public void setMaterialParam(System.UInt64 index, via.render.MaterialParam value);
        public void setMaterialParamCount(System.UInt64 count);
        public void setMaterialTexture(System.UInt32 var_idx, via.render.TextureResourceHolder value);

        public via.render.ShallowWaterTessellationType TessellationType { get; set; }
        public System.Single TessFactor { get; set; }
        public System.Single TessAttenuationRadius { get; set; }
        public via.Size TileCount { get; set; }
        /// <summary>
        /// SimulationGrid is a single UInt32 here, while ShallowWater declares the same name as a
        /// Uint2 pair.
        /// </summary>
        public System.UInt32 SimulationGrid { get; set; }
        public via.GameObjectRef SimulationPoint { get; set; }
        public System.Single VelocityBoost { get; set; }
        public System.Single Damping { get; set; }
        public System.Single WaterColorBlend { get; set; }
        public System.Single WaterNormalBlend { get; set; }
        public System.Single EmissionBlend { get; set; }
        public System.Single HeightBlend { get; set; }
        public via.render.TextureResourceHolder HeightField { get; set; }
        public System.Single HeightFieldOffset { get; set; }
        public System.Single HeightFieldTiling { get; set; }
        public System.Boolean UseCulling { get; set; }
        public System.Single CheapTileRate { get; set; }
        public System.Boolean DebugDraw { get; set; }
        public System.Boolean DebugDrawObstacle { get; set; }
        public via.render.ShallowWaterRenderingPriority RenderingPriority { get; set; }
        public via.render.MeshMaterialResourceHolder Material { get; set; }
        public System.Boolean OcclusionFill { get; set; }
        /// <summary>
        /// MaterialName, MaterialParam, MaterialVariableNum and MaterialTextureNum have only
        /// getters; material values are changed through the set methods above.
        /// </summary>
        public System.String MaterialName { get; }
        public via.render.PartialShallowWater.WrappedArrayContainer_MaterialParam MaterialParam { get; }
        public System.UInt32 MaterialVariableNum { get; }
        public System.UInt32 MaterialTextureNum { get; }
        /// <summary>
        /// List-like wrapper over material parameters, with Int32 index access, Add, Insert, Remove
        /// and Contains. Its _object property is typed as PartialShallowWater, and IsReadOnly is
        /// reported by a getter rather than fixed by the type.
        /// </summary>
        public interface WrappedArrayContainer_MaterialParam : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.PartialShallowWater.WrappedArrayContainer_MaterialParam");
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public System.Object GetEnumerator();
            public void Add(via.render.MaterialParam item);
            public void Clear();
            public System.Boolean Contains(via.render.MaterialParam item);
            public void CopyTo(via.render.MaterialParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.MaterialParam item);
            public System.Int32 IndexOf(via.render.MaterialParam item);
            public void Insert(System.Int32 index, via.render.MaterialParam item);
            public void RemoveAt(System.Int32 index);
            public via.render.PartialShallowWater _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.MaterialParam this[System.Int32 index] { get; set; }
        }
    };
}
