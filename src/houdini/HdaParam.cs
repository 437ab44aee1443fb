/*
 * Binds via.houdini.HdaParam, the type every other parameter interface in this namespace extends.
 * Its properties carry one parameter's settings under names such as ParamId, ParamType, Min, Max,
 * ParentId and NodeId. CreateParams is the only member with a body: the static constructor
 * resolves it by full signature, and the wrapper forwards its three arguments. Subtypes re-declare
 * copyValue, toHapi, setupStrings or onDeserialized where they have their own version.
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
    public interface HdaParam : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Holds the resolved runtime method behind CreateParams, so the signature lookup is paid
        /// once rather than per call.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_CreateParams634016;
        /// <summary>
        /// FindType must run first because GetMethod is called on the REFType it returns; the full
        /// parameter list in the string tells overloads apart.
        /// </summary>
        static HdaParam() { REFType = TDB.Get().FindType("via.houdini.HdaParam"); INTERNAL_CreateParams634016 = REFType.GetMethod("CreateParams(System.Int32, via.houdini.HdaParam[], System.Boolean)"); }
        /// <summary>
        /// Null as the instance makes this a static call. node_id, old_hda_params and keepValue are
        /// boxed into an object array in declared order. The boxed result is cast to
        /// HdaParam_Array1D.
        /// </summary>
        public static via.houdini.HdaParam_Array1D CreateParams(System.Int32 node_id, via.houdini.HdaParam_Array1D old_hda_params, System.Boolean keepValue) {
            return (HdaParam_Array1D)INTERNAL_CreateParams634016.InvokeBoxed(typeof(HdaParam_Array1D), null, new object[] { node_id, old_hda_params, keepValue });
        }
        public System.Boolean checkParamId(System.Int32 id);
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void onDeserialized(via.houdini.HdaParam_Array1D others);
        public void setupStrings();
        public void toHapi();
        public System.Boolean Deserialized { get; set; }
        public System.Boolean IsUpdate { get; set; }
        public System.Boolean Dirty { get; set; }
        public System.UInt32 ParamType { get; set; }
        public System.Int32 RampType { get; set; }
        public System.Int32 IntValuesIndex { get; set; }
        public System.Int32 StringValuesIndex { get; set; }
        public System.Int32 FloatValuesIndex { get; set; }
        public System.Int32 ParamId { get; set; }
        public System.Int32 Size { get; set; }
        /// <summary>
        /// Each Has flag sits beside a Single limit of the same name, Min, Max, UIMin and UIMax.
        /// </summary>
        public System.Boolean HasMin { get; set; }
        public System.Boolean HasMax { get; set; }
        public System.Boolean HasUIMin { get; set; }
        public System.Boolean HasUIMax { get; set; }
        public System.Single Min { get; set; }
        public System.Single Max { get; set; }
        public System.Single UIMin { get; set; }
        public System.Single UIMax { get; set; }
        public System.Boolean IsChildOfMultiParm { get; set; }
        public System.Int32 InstanceNum { get; set; }
        public System.Boolean NeedNodeUpdate { get; set; }
        public System.Int32 ParentId { get; set; }
        public System.Int32 ChildIndex { get; set; }
        public System.Int32 ChoiceCount { get; set; }
        public System.Int32 ChoiceIndex { get; set; }
        public System.Int32 NodeId { get; set; }
    }
}
