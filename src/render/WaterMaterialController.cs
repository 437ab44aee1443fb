/*
 * Controls a water material whose variables and textures are found by UInt32 hash and then read or
 * written by index. getMaterialVariableIndex and getMaterialTextureIndex take a hash and return a
 * UInt32, which the float, float4 and texture getters and setters take as var_idx. Names are
 * returned per index, and counts come from MaterialVariableNum and MaterialTextureNum. A separate
 * MaterialParam list is indexed by UInt64 and is also exposed through an Int32-indexed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.WaterMaterialController
    public interface WaterMaterialController : via.Component
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.WaterMaterialController");
        public via.render.WaterMaterialController.WrappedArrayContainer_MaterialParam MaterialParam { get; }
        public System.UInt32 MaterialVariableNum { get; }
        public System.UInt32 MaterialTextureNum { get; }

        public System.Single getMaterialFloat(System.UInt32 var_idx);

        public Float4 getMaterialFloat4(System.UInt32 var_idx);

        /// <summary>
        /// The index and count are UInt64 here, against Int32 in the wrapper's indexer and Count,
        /// so positions above int.MaxValue are reachable only through these methods.
        /// </summary>
        public via.render.MaterialParam getMaterialParam(System.UInt64 index);

        public System.UInt64 getMaterialParamCount();

        public via.render.TextureResourceHolder getMaterialTexture(System.UInt32 var_idx);

        public System.UInt32 getMaterialTextureIndex(System.UInt32 texture_hash);

        public System.String getMaterialTextureName(System.UInt32 texture_idx);

        public System.UInt32 getMaterialVariableIndex(System.UInt32 variable_hash);

        public System.String getMaterialVariableName(System.UInt32 variable_idx);

        /// <summary>
        /// Unlike the other variable accessors, this method takes the hash rather than the index.
        /// </summary>
        public System.UInt32 getMaterialVariableType(System.UInt32 variable_hash);

        public void setMaterialFloat(System.UInt32 var_idx, System.Single value);

        public void setMaterialFloat4(System.UInt32 var_idx, Float4 value);

        public void setMaterialParam(System.UInt64 index, via.render.MaterialParam value);

        public void setMaterialParamCount(System.UInt64 count);
        public void setMaterialTexture(System.UInt32 var_idx, via.render.TextureResourceHolder value);


        /// <summary>
        /// The attribute and FindType strings name the same engine wrapper type and must change
        /// together. _object is typed as the owning WaterMaterialController.
        /// </summary>
        [TypeDefinition("via.render.WaterMaterialController.WrappedArrayContainer_MaterialParam")]
        public interface WrappedArrayContainer_MaterialParam : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.WaterMaterialController.WrappedArrayContainer_MaterialParam");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.MaterialParam item);
            public void Clear();
            public System.Boolean Contains(via.render.MaterialParam item);
            public void CopyTo(via.render.MaterialParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.MaterialParam item);
            public System.Int32 IndexOf(via.render.MaterialParam item);
            public void Insert(System.Int32 index, via.render.MaterialParam item);
            public void RemoveAt(System.Int32 index);
            public via.render.WaterMaterialController _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.MaterialParam this[System.Int32 index] { get; set; }
        }
    }
}
