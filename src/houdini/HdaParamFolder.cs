/*
 * Binds via.houdini.HdaParamFolder, an HdaParam subtype holding a list of HdaParam entries.
 * Entries are reached through getParam and setParam with an unsigned index, with getParamCount
 * giving the count. They are also reached through Param, a nested WrappedArrayContainer_Param
 * whose members form a typed list with Int32 indexes. onDeserialized is re-declared with the same
 * HdaParam_Array1D argument as the base version.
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
    public interface HdaParamFolder : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamFolder() { REFType = TDB.Get().FindType("via.houdini.HdaParamFolder"); }
        public via.houdini.HdaParam getParam(System.UInt32 i);
        public System.UInt32 getParamCount();
        public void onDeserialized(via.houdini.HdaParam_Array1D others);
        public void setParam(System.UInt32 i, via.houdini.HdaParam v);
        /// <summary>
        /// The new count is UInt32, the same type getParamCount returns.
        /// </summary>
        public void setParamCount(System.UInt32 value);
        public via.houdini.HdaParamFolder.WrappedArrayContainer_Param Param { get; }
        public interface WrappedArrayContainer_Param : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// The nested container is looked up under the outer type's name plus a dot and its own
            /// name.
            /// </summary>
            static WrappedArrayContainer_Param() { REFType = TDB.Get().FindType("via.houdini.HdaParamFolder.WrappedArrayContainer_Param"); }
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.houdini.HdaParam item);
            public void Clear();
            public System.Boolean Contains(via.houdini.HdaParam item);
            /// <summary>
            /// CopyTo writes into an HdaParam_Array1D starting at arrayIndex.
            /// </summary>
            public void CopyTo(via.houdini.HdaParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.houdini.HdaParam item);
            public System.Int32 IndexOf(via.houdini.HdaParam item);
            public void Insert(System.Int32 index, via.houdini.HdaParam item);
            public void RemoveAt(System.Int32 index);
            /// <summary>
            /// _object is typed as the enclosing HdaParamFolder.
            /// </summary>
            public via.houdini.HdaParamFolder _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.houdini.HdaParam this[System.Int32 index] { get; set; }
        }
    }
}
