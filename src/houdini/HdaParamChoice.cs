/*
 * Binds via.houdini.HdaParamChoice, an HdaParam subtype. It re-declares copyValue, setupStrings
 * and toHapi, and adds an Int32 IndexValue. It also adds a label list whose length is read and set
 * as an unsigned count.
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
    public interface HdaParamChoice : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamChoice() { REFType = TDB.Get().FindType("via.houdini.HdaParamChoice"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        /// <summary>
        /// The count is UInt32 in both the getter and setLabelListCount.
        /// </summary>
        public System.UInt32 getLabelListCount();
        public void setLabelListCount(System.UInt32 value);
        public void setupStrings();
        public void toHapi();
        public System.Int32 IndexValue { get; set; }
    }
}
