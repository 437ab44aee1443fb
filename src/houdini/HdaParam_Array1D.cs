/*
 * Binds the runtime array type via.houdini.HdaParam[] by its bracketed name. It is the array type
 * CreateParams takes and returns, and the one the onDeserialized overloads receive. Get, Set and
 * the indexer take an Int32 position. The members marked new hide the untyped _System.Array
 * versions with ones typed to HdaParam.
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
    public interface HdaParam_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The brackets select the array type, not HdaParam itself.
        /// </summary>
        static HdaParam_Array1D() { REFType = TDB.Get().FindType("via.houdini.HdaParam[]"); }
        public void Set(System.Int32 arg0, via.houdini.HdaParam arg1);
        public via.houdini.HdaParam Get(System.Int32 arg0);
        public via.houdini.HdaParam Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public via.houdini.HdaParam this[System.Int32 index] { get; set; }
        public new void Add(via.houdini.HdaParam arg0);
        public new void Clear();
        public new System.Boolean Contains(via.houdini.HdaParam arg0);
        /// <summary>
        /// The destination is another HdaParam array; the second argument is where copying starts
        /// in it.
        /// </summary>
        public new void CopyTo(via.houdini.HdaParam_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.houdini.HdaParam arg0);
        public new System.Int32 IndexOf(via.houdini.HdaParam arg0);
        public new void Insert(System.Int32 arg0, via.houdini.HdaParam arg1);
        public new void RemoveAt(System.Int32 arg0);
    }
}
