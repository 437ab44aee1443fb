/*
 * Describes a runtime material controller that is driven by index. Variables, textures and
 * byte-buffer resources each have a hash-to-index lookup, an index-to-name lookup and a count
 * property. Values are read and written by index, so reading a variable by hash takes two calls:
 * the index lookup, then the typed getter or setter. A separate list of
 * SingleClusterMaterialParamWrapper objects is addressed by ulong index and count. That list is
 * also reachable through the MaterialParamWrapper container property.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    unsafe public interface SingleClusterMaterialController : _System.Object
    {
        #region Static fields and static constructor
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SingleClusterMaterialController");
        #endregion
        #region Methods
        /// <summary>
        /// The parameter names tie these typed getters to a variable index. Names for textures and
        /// byte buffers are looked up separately, through texture_idx and byteBuffer_idx.
        /// </summary>
        public via.render.ByteBufferResourceHolder getMaterialByteBuffer(uint var_idx);
        public float getMaterialFloat(uint var_idx);
        public via.Float4 getMaterialFloat4(uint var_idx);
        /// <summary>
        /// Wrappers are reached here by ulong index, but the container exposes an int Count and int
        /// indices. Positions above int.MaxValue therefore cannot be reached through the container.
        /// </summary>
        public via.render.MaterialParam getMaterialParam(ulong index);
        public via.render.SingleClusterMaterialParamWrapper getMaterialParamWrapper(ulong index);
        public ulong getMaterialParamWrapperCount();
        public uint getMaterialResourceIndex(uint byteBuffer_hash);
        public string getMaterialResourceName(uint byteBuffer_idx);
        public via.render.TextureResourceHolder getMaterialTexture(uint var_idx);
        public uint getMaterialTextureIndex(uint texture_hash);
        public string getMaterialTextureName(uint texture_idx);
        public uint getMaterialVariableIndex(uint variable_hash);
        public string getMaterialVariableName(uint variable_idx);
        public uint getMaterialVariableType(uint variable_idx);
        public void setMaterialByteBuffer(uint var_idx, via.render.ByteBufferResourceHolder value);
        public void setMaterialFloat(uint var_idx, float value);
        public void setMaterialFloat4(uint var_idx, via.Float4 value);
        public void setMaterialParam(ulong index, via.render.MaterialParam value);
        public void setMaterialParamWrapper(ulong index, via.render.SingleClusterMaterialParamWrapper value);
        /// <summary>
        /// Sets the wrapper count directly, apart from the container's Add, Insert and Remove.
        /// </summary>
        public void setMaterialParamWrapperCount(ulong count);
        public void setMaterialTexture(uint var_idx, via.render.TextureResourceHolder value);
        #endregion
        #region Properties and indexers

        public string MaterialName { get; }
        public via.render.SingleClusterMaterialController.WrappedArrayContainer_MaterialParamWrapper MaterialParamWrapper { get; }
        public uint MaterialVariableNum { get; }
        public uint MaterialTextureNum { get; }
        public uint MaterialResourceNum { get; }
        #endregion

        /// <summary>
        /// List-style view over the wrappers, with _object pointing back at the owning controller.
        /// CopyTo writes into a SingleClusterMaterialParamWrapper_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_MaterialParamWrapper : _System.Object
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SingleClusterMaterialController.WrappedArrayContainer_MaterialParamWrapper");
            #endregion
            #region Methods
            #pragma warning disable 108
            public object GetEnumerator();
            public _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            public void Add(via.render.SingleClusterMaterialParamWrapper item);
            public void Clear();
            public bool Contains(via.render.SingleClusterMaterialParamWrapper item);
            public void CopyTo(via.render.SingleClusterMaterialParamWrapper_Array1D dst, int arrayIndex);
            public bool Remove(via.render.SingleClusterMaterialParamWrapper item);
            public int IndexOf(via.render.SingleClusterMaterialParamWrapper item);
            public void Insert(int index, via.render.SingleClusterMaterialParamWrapper item);
            public void RemoveAt(int index);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.SingleClusterMaterialController _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.render.SingleClusterMaterialParamWrapper this[int index] { get; set; }
            #endregion
        }
    }
}
