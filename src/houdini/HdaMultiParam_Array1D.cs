/*
 * Binds the runtime array type via.houdini.HdaMultiParam[] by that bracketed name, so arrays of
 * HdaMultiParam can be read and written from managed code. Get, Set and the indexer take an Int32
 * position. The members marked new hide the versions inherited from _System.Array with ones typed
 * to HdaMultiParam.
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
    public interface HdaMultiParam_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The brackets in the lookup name select the array type rather than the element type.
        /// </summary>
        static HdaMultiParam_Array1D() { REFType = TDB.Get().FindType("via.houdini.HdaMultiParam[]"); }
        public void Set(System.Int32 arg0, via.houdini.HdaMultiParam arg1);
        public via.houdini.HdaMultiParam Get(System.Int32 arg0);
        public via.houdini.HdaMultiParam Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public via.houdini.HdaMultiParam this[System.Int32 index] { get; set; }
        public new void Add(via.houdini.HdaMultiParam arg0);
        public new void Clear();
        public new System.Boolean Contains(via.houdini.HdaMultiParam arg0);
        /// <summary>
        /// The destination must be another HdaMultiParam array; the second argument is the start
        /// offset in it.
        /// </summary>
        public new void CopyTo(via.houdini.HdaMultiParam_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.houdini.HdaMultiParam arg0);
        public new System.Int32 IndexOf(via.houdini.HdaMultiParam arg0);
        public new void Insert(System.Int32 arg0, via.houdini.HdaMultiParam arg1);
        public new void RemoveAt(System.Int32 arg0);
    }
}
