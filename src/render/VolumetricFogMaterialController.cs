/*
 * Declares the material-editing types for volumetric fog. VolumetricFogMaterialController
 * addresses variables, textures and byte-buffer resources by uint index, returns uint indices from
 * uint hashes, and reports names, variable types and counts. It also holds a list of
 * VolumetricFogMaterialParamWrapper entries indexed by ulong. Each wrapper takes a controller, a
 * variable name and a value stored as a float, a Float4, a texture or a byte buffer. Both lists
 * appear as container interfaces whose _object property has the owning type.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface VolumetricFogMaterialController : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogMaterialController");
        /// <summary>
        /// Index lookups take a uint hash and return a uint, the same width these value accessors
        /// take, so the result needs no cast.
        /// </summary>
        via.render.ByteBufferResourceHolder getMaterialByteBuffer(uint var_idx);
        float getMaterialFloat(uint var_idx);
        Float4 getMaterialFloat4(uint var_idx);
        /// <summary>
        /// Param and wrapper accessors use ulong indices, variable accessors use uint, and the
        /// container indexer uses int. Moving an index from ulong to int needs an explicit cast,
        /// for example (int)i.
        /// </summary>
        via.render.MaterialParam getMaterialParam(ulong index);
        via.render.VolumetricFogMaterialParamWrapper getMaterialParamWrapper(ulong index);
        /// <summary>
        /// This count is a ulong, but Count on the container is an int, so entries beyond
        /// int.MaxValue can't be reached through that container's indexer.
        /// </summary>
        ulong getMaterialParamWrapperCount();
        uint getMaterialResourceIndex(uint byteBuffer_hash);
        string getMaterialResourceName(uint byteBuffer_idx);
        via.render.TextureResourceHolder getMaterialTexture(uint var_idx);
        uint getMaterialTextureIndex(uint texture_hash);
        string getMaterialTextureName(uint texture_idx);
        uint getMaterialVariableIndex(uint variable_hash);
        string getMaterialVariableName(uint variable_idx);
        uint getMaterialVariableType(uint variable_idx);
        void setMaterialByteBuffer(uint var_idx, via.render.ByteBufferResourceHolder value);
        void setMaterialFloat(uint var_idx, float value);
        void setMaterialFloat4(uint var_idx, Float4 value);
        void setMaterialParam(ulong index, via.render.MaterialParam value);
        void setMaterialParamWrapper(ulong index, via.render.VolumetricFogMaterialParamWrapper value);
        void setMaterialParamWrapperCount(ulong count);
        void setMaterialTexture(uint var_idx, via.render.TextureResourceHolder value);
        string MaterialName { get; }
        via.render.VolumetricFogMaterialController.WrappedArrayContainer_MaterialParamWrapper MaterialParamWrapper { get; }
        uint MaterialVariableNum { get; }
        uint MaterialTextureNum { get; }
        uint MaterialResourceNum { get; }

        /// <summary>
        /// Presents the wrapper list with a list-style API: an int Count, IsReadOnly, an int
        /// indexer, and Add, Insert and Remove. GetEnumerator returns object, which exposes no
        /// MoveNext to the compiler. So foreach over this interface needs GetNonGenericEnumerator
        /// or a loop from 0 to Count - 1.
        /// </summary>
        public interface WrappedArrayContainer_MaterialParamWrapper : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogMaterialController.WrappedArrayContainer_MaterialParamWrapper");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(via.render.VolumetricFogMaterialParamWrapper item);
            void Clear();
            bool Contains(via.render.VolumetricFogMaterialParamWrapper item);
            void CopyTo(via.render.VolumetricFogMaterialParamWrapper_Array1D dst, int arrayIndex);
            bool Remove(via.render.VolumetricFogMaterialParamWrapper item);
            int IndexOf(via.render.VolumetricFogMaterialParamWrapper item);
            void Insert(int index, via.render.VolumetricFogMaterialParamWrapper item);
            void RemoveAt(int index);
            via.render.VolumetricFogMaterialController _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.render.VolumetricFogMaterialParamWrapper this[int index] { get; set; }
        }
    }

    /// <summary>
    /// Serves as the destination type for the wrapper container's CopyTo. Its new members hide the
    /// _System.Array members with wrapper-typed versions.
    /// </summary>
    public interface VolumetricFogMaterialParamWrapper_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogMaterialParamWrapper[]");
        via.render.VolumetricFogMaterialParamWrapper this[int index] { get; set; }
        new void Set(int index, via.render.VolumetricFogMaterialParamWrapper value);
        new via.render.VolumetricFogMaterialParamWrapper Get(int index);
        new via.render.VolumetricFogMaterialParamWrapper Address(int index);
        new object GetEnumerator();
        new void Add(via.render.VolumetricFogMaterialParamWrapper value);
        new void Clear();
        new bool Contains(via.render.VolumetricFogMaterialParamWrapper value);
        new void CopyTo(via.render.VolumetricFogMaterialParamWrapper_Array1D array, int arrayIndex);
        new bool Remove(via.render.VolumetricFogMaterialParamWrapper value);
        new int IndexOf(via.render.VolumetricFogMaterialParamWrapper value);
        new void Insert(int index, via.render.VolumetricFogMaterialParamWrapper value);
        new void RemoveAt(int index);
    }

    public interface VolumetricFogMaterialParamWrapper : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogMaterialParamWrapper");
        /// <summary>
        /// Takes a uint idx, expected to range from 0 up to but not including the value of
        /// getVariableNameListCount().
        /// </summary>
        string getVariableNameList(uint idx);
        uint getVariableNameListCount();
        void setController(via.render.VolumetricFogMaterialController value);
        MaterialParam MaterialParam { get; set; }
        string MaterialName { get; set; }
        string VariableName { get; set; }
        via.render.VolumetricFogMaterialParamWrapper.WrappedArrayContainer_VariableNameList VariableNameList { get; }
        /// <summary>
        /// Float4Param, TextureParam, FloatParam and FloatsParam are read-only; only the names,
        /// MaterialParam and the Value properties can be assigned.
        /// </summary>
        bool Float4Param { get; }
        bool TextureParam { get; }
        bool FloatParam { get; }
        bool FloatsParam { get; }
        Float4 ValueF4 { get; set; }
        via.render.TextureResourceHolder ValueT { get; set; }
        float ValueF { get; set; }
        via.render.ByteBufferResourceHolder ValueB { get; set; }

        /// <summary>
        /// Has the same container shape as the wrapper list but holds strings, so CopyTo writes
        /// into a _System.String_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_VariableNameList : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogMaterialParamWrapper.WrappedArrayContainer_VariableNameList");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            via.render.VolumetricFogMaterialParamWrapper _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }
    }
}
