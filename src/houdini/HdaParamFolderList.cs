/*
 * Binds via.houdini.HdaParamFolderList, an HdaParam subtype holding a list of HdaParamFolder
 * entries. Entries are reached through getFolderList and setFolderList with an unsigned index,
 * sized by getFolderListCount and setFolderListCount. They are also reached through FolderList, a
 * nested container with Int32-indexed collection-style members. onDeserialized is re-declared with
 * the same HdaParam_Array1D argument as the base type, not an array of folders.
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
    public interface HdaParamFolderList : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamFolderList() { REFType = TDB.Get().FindType("via.houdini.HdaParamFolderList"); }
        public via.houdini.HdaParamFolder getFolderList(System.UInt32 i);
        public System.UInt32 getFolderListCount();
        public void onDeserialized(via.houdini.HdaParam_Array1D others);
        public void setFolderList(System.UInt32 i, via.houdini.HdaParamFolder v);
        /// <summary>
        /// The count is UInt32, matching getFolderListCount.
        /// </summary>
        public void setFolderListCount(System.UInt32 value);
        public via.houdini.HdaParamFolderList.WrappedArrayContainer_FolderList FolderList { get; }
        public interface WrappedArrayContainer_FolderList : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Like the other nested containers, this lookup joins the outer and inner names with a
            /// dot.
            /// </summary>
            static WrappedArrayContainer_FolderList() { REFType = TDB.Get().FindType("via.houdini.HdaParamFolderList.WrappedArrayContainer_FolderList"); }
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.houdini.HdaParamFolder item);
            public void Clear();
            public System.Boolean Contains(via.houdini.HdaParamFolder item);
            /// <summary>
            /// The destination here is an HdaParamFolder_Array1D, not the HdaParam array used by
            /// the other containers.
            /// </summary>
            public void CopyTo(via.houdini.HdaParamFolder_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.houdini.HdaParamFolder item);
            public System.Int32 IndexOf(via.houdini.HdaParamFolder item);
            public void Insert(System.Int32 index, via.houdini.HdaParamFolder item);
            public void RemoveAt(System.Int32 index);
            /// <summary>
            /// _object is typed as the enclosing HdaParamFolderList.
            /// </summary>
            public via.houdini.HdaParamFolderList _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.houdini.HdaParamFolder this[System.Int32 index] { get; set; }
        }
    }
}
