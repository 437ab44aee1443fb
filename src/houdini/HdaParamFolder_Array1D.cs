/*
 * Binds the runtime array type via.houdini.HdaParamFolder[] by its bracketed name, so folder
 * arrays can be read and written from managed code. Get, Set and the indexer take an Int32
 * position. The members marked new hide the untyped versions from _System.Array with ones typed to
 * HdaParamFolder.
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
    public interface HdaParamFolder_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The trailing brackets in the name select the array type, not HdaParamFolder itself.
        /// </summary>
        static HdaParamFolder_Array1D() { REFType = TDB.Get().FindType("via.houdini.HdaParamFolder[]"); }
        public void Set(System.Int32 arg0, via.houdini.HdaParamFolder arg1);
        public via.houdini.HdaParamFolder Get(System.Int32 arg0);
        public via.houdini.HdaParamFolder Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public via.houdini.HdaParamFolder this[System.Int32 index] { get; set; }
        public new void Add(via.houdini.HdaParamFolder arg0);
        public new void Clear();
        public new System.Boolean Contains(via.houdini.HdaParamFolder arg0);
        /// <summary>
        /// This is the array type the FolderList container's CopyTo writes into; the second
        /// argument is the start offset.
        /// </summary>
        public new void CopyTo(via.houdini.HdaParamFolder_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.houdini.HdaParamFolder arg0);
        public new System.Int32 IndexOf(via.houdini.HdaParamFolder arg0);
        public new void Insert(System.Int32 arg0, via.houdini.HdaParamFolder arg1);
        public new void RemoveAt(System.Int32 arg0);
    }
}
