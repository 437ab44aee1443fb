/*
 * Binds via.houdini.HdaParamFloat, an HdaParam subtype whose value is the Single FloatValue;
 * copyValue and toHapi are re-declared with the same signatures as in HdaParam.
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
    public interface HdaParamFloat : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamFloat() { REFType = TDB.Get().FindType("via.houdini.HdaParamFloat"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
        public System.Single FloatValue { get; set; }
    }
}
