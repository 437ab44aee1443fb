/*
 * Binds via.houdini.HdaParamMultiParamList, an HdaParam subtype holding a list of HdaMultiParam
 * instances. The list is reached through getInstanceList and setInstanceList with an unsigned
 * index, sized by getInstanceListCount. It is also reached through InstanceList, a nested
 * container with Int32-indexed collection-style members. InstanceStartOffset, InstanceLength and
 * InstanceCount are separate Int32 properties beside that list. copyValue, onDeserialized and
 * toHapi are re-declared here.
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
    public interface HdaParamMultiParamList : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamMultiParamList() { REFType = TDB.Get().FindType("via.houdini.HdaParamMultiParamList"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public via.houdini.HdaMultiParam getInstanceList(System.UInt32 i);
        public System.UInt32 getInstanceListCount();
        public void onDeserialized(via.houdini.HdaParam_Array1D others);
        public void setInstanceList(System.UInt32 i, via.houdini.HdaMultiParam v);
        /// <summary>
        /// The count is UInt32 like getInstanceListCount, while InstanceCount below is a separate
        /// Int32 property.
        /// </summary>
        public void setInstanceListCount(System.UInt32 v);
        public void toHapi();
        /// <summary>
        /// These three are signed Int32 values, unlike the UInt32 counts used by the getters and
        /// setters above.
        /// </summary>
        public System.Int32 InstanceStartOffset { get; set; }
        public System.Int32 InstanceLength { get; set; }
        public System.Int32 InstanceCount { get; set; }
        public via.houdini.HdaParamMultiParamList.WrappedArrayContainer_InstanceList InstanceList { get; }
        public interface WrappedArrayContainer_InstanceList : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// The nested container is found under the outer type's name plus a dot and its own
            /// name.
            /// </summary>
            static WrappedArrayContainer_InstanceList() { REFType = TDB.Get().FindType("via.houdini.HdaParamMultiParamList.WrappedArrayContainer_InstanceList"); }
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.houdini.HdaMultiParam item);
            public void Clear();
            public System.Boolean Contains(via.houdini.HdaMultiParam item);
            /// <summary>
            /// CopyTo writes into an HdaMultiParam_Array1D starting at arrayIndex.
            /// </summary>
            public void CopyTo(via.houdini.HdaMultiParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.houdini.HdaMultiParam item);
            public System.Int32 IndexOf(via.houdini.HdaMultiParam item);
            public void Insert(System.Int32 index, via.houdini.HdaMultiParam item);
            public void RemoveAt(System.Int32 index);
            /// <summary>
            /// _object is typed as the enclosing HdaParamMultiParamList.
            /// </summary>
            public via.houdini.HdaParamMultiParamList _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.houdini.HdaMultiParam this[System.Int32 index] { get; set; }
        }
    }
}
