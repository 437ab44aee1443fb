/*
 * Describes one material parameter entry as a runtime object. setController links the entry to its
 * controller, and the entry names a material and a variable. Typed slots hold float, Float4,
 * texture and byte-buffer values. Four read-only flags report the parameter's kind. Candidate
 * variable names come either by uint index through getVariableNameList and its count, or through
 * the VariableNameList container. The file also declares the typed array wrapper that the
 * controller's container copies into.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    unsafe public interface SingleClusterMaterialParamWrapper : _System.Object
    {
        #region Static fields and static constructor
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SingleClusterMaterialParamWrapper");
        #endregion
        #region Methods
        /// <summary>
        /// Name lookup by uint index, counted by getVariableNameListCount. The VariableNameList
        /// container below offers list-style access by int index.
        /// </summary>
        public string getVariableNameList(uint idx);
        public uint getVariableNameListCount();
        public void setController(via.render.SingleClusterMaterialController value);
        public void setDirty(bool value);
        #endregion
        #region Properties and indexers

        public via.render.MaterialParam MaterialParam { get; set; }
        public string MaterialName { get; set; }
        public string VariableName { get; set; }
        public via.render.SingleClusterMaterialParamWrapper.WrappedArrayContainer_VariableNameList VariableNameList { get; }
        /// <summary>
        /// These kind flags are getter-only, while every value property below is settable. Nothing
        /// in this interface stops a caller from writing a slot that doesn't match the true flag.
        /// </summary>
        public bool Float4Param { get; }
        public bool TextureParam { get; }
        public bool FloatParam { get; }
        public bool FloatsParam { get; }
        public via.Float4 ValueF4 { get; set; }
        public via.render.TextureResourceHolder ValueT { get; set; }
        public float ValueF { get; set; }
        public via.render.ByteBufferResourceHolder ValueB { get; set; }
        #endregion

        /// <summary>
        /// List-style wrapper over the variable name strings, with _object referring back to the
        /// owning wrapper. CopyTo targets a _System.String_Array1D from arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_VariableNameList : _System.Object
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SingleClusterMaterialParamWrapper.WrappedArrayContainer_VariableNameList");
            #endregion
            #region Methods
            #pragma warning disable 108
            public object GetEnumerator();
            public _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.SingleClusterMaterialParamWrapper _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public string this[int index] { get; set; }
            #endregion
        }
    }

    /// <summary>
    /// Runtime array of param wrappers, resolved with the [] suffix. It is the destination type for
    /// the controller container's CopyTo.
    /// </summary>
    unsafe public interface SingleClusterMaterialParamWrapper_Array1D : _System.Array
    {
        #region Static fields and static constructor
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SingleClusterMaterialParamWrapper[]");
        #endregion
        #region Methods
        #pragma warning disable 108
        public void Set(int arg0, via.render.SingleClusterMaterialParamWrapper arg1);
        public via.render.SingleClusterMaterialParamWrapper Get(int arg0);
        public via.render.SingleClusterMaterialParamWrapper Address(int arg0);
        public object GetEnumerator();
        public void Add(via.render.SingleClusterMaterialParamWrapper arg0);
        public void Clear();
        public bool Contains(via.render.SingleClusterMaterialParamWrapper arg0);
        public void CopyTo(via.render.SingleClusterMaterialParamWrapper_Array1D arg0, int arg1);
        public bool Remove(via.render.SingleClusterMaterialParamWrapper arg0);
        public int IndexOf(via.render.SingleClusterMaterialParamWrapper arg0);
        public void Insert(int arg0, via.render.SingleClusterMaterialParamWrapper arg1);
        public void RemoveAt(int arg0);
        #pragma warning restore 108
        #endregion
        #region Properties and indexers

        public via.render.SingleClusterMaterialParamWrapper this[int index] { get; set; }
        #endregion
    }
}
