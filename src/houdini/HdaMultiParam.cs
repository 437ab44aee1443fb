/*
 * Binds the runtime type via.houdini.HdaMultiParam for managed code. The static constructor looks
 * the type up once by its full name. The members declared without bodies describe what a bound
 * object exposes. getParam, setParam, getParamCount and setParamCount give unsigned-index access
 * to HdaParam entries. Param returns the nested WrappedArrayContainer_Param, which offers
 * collection-style members over HdaParam items with Int32 indexes.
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
    public interface HdaMultiParam : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// A static constructor runs before REFType is first read, so the lookup happens once per
        /// process; the string must match the runtime name exactly, namespace included.
        /// </summary>
        static HdaMultiParam() { REFType = TDB.Get().FindType("via.houdini.HdaMultiParam"); }
        /// <summary>
        /// The index is UInt32, so a negative index cannot be passed here; getParamCount reports
        /// how many entries there are.
        /// </summary>
        public via.houdini.HdaParam getParam(System.UInt32 i);
        public System.UInt32 getParamCount();
        public void setParam(System.UInt32 i, via.houdini.HdaParam v);
        public void setParamCount(System.UInt32 value);
        public System.UInt32 InstanceNum { get; set; }
        public System.Int32 Length { get; set; }
        public via.houdini.HdaMultiParam.WrappedArrayContainer_Param Param { get; }
        public interface WrappedArrayContainer_Param : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// A nested type is looked up under its outer type's full name joined to its own with a
            /// dot.
            /// </summary>
            static WrappedArrayContainer_Param() { REFType = TDB.Get().FindType("via.houdini.HdaMultiParam.WrappedArrayContainer_Param"); }
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.houdini.HdaParam item);
            public void Clear();
            public System.Boolean Contains(via.houdini.HdaParam item);
            public void CopyTo(via.houdini.HdaParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.houdini.HdaParam item);
            public System.Int32 IndexOf(via.houdini.HdaParam item);
            public void Insert(System.Int32 index, via.houdini.HdaParam item);
            public void RemoveAt(System.Int32 index);
            public via.houdini.HdaMultiParam _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            /// <summary>
            /// The indexer takes Int32, unlike the UInt32 index of getParam and setParam on the
            /// outer type.
            /// </summary>
            public via.houdini.HdaParam this[System.Int32 index] { get; set; }
        }
    }
}
