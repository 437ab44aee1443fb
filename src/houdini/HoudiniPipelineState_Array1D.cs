/*
 * Binds the runtime array type via.houdini.HoudiniPipelineState[] by its bracketed name, so arrays
 * of that element type can be read and written from managed code. Get, Set and the indexer take an
 * Int32 position. The members marked new hide the untyped versions from _System.Array with ones
 * typed to HoudiniPipelineState.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.InvokeMember;
using REFrameworkNET.Managed;
using REFrameworkNET.Properties;
namespace via.houdini {
    public interface HoudiniPipelineState_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The trailing brackets make this the array type rather than the HoudiniPipelineState
        /// element type.
        /// </summary>
        static HoudiniPipelineState_Array1D() { REFType = TDB.Get().FindType("via.houdini.HoudiniPipelineState[]"); }
        public void Set(System.Int32 arg0, via.houdini.HoudiniPipelineState arg1);
        public via.houdini.HoudiniPipelineState Get(System.Int32 arg0);
        public via.houdini.HoudiniPipelineState Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public via.houdini.HoudiniPipelineState this[System.Int32 index] { get; set; }
        public new void Add(via.houdini.HoudiniPipelineState arg0);
        public new void Clear();
        public new System.Boolean Contains(via.houdini.HoudiniPipelineState arg0);
        /// <summary>
        /// CopyTo takes another HoudiniPipelineState array as the destination and a start offset in
        /// it.
        /// </summary>
        public new void CopyTo(via.houdini.HoudiniPipelineState_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.houdini.HoudiniPipelineState arg0);
        public new System.Int32 IndexOf(via.houdini.HoudiniPipelineState arg0);
        public new void Insert(System.Int32 arg0, via.houdini.HoudiniPipelineState arg1);
        public new void RemoveAt(System.Int32 arg0);
    }
}
