/*
 * Binds via.houdini.HdaParamColor, an HdaParam subtype whose value is a via.vec4 in Vec4Value;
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
    public interface HdaParamColor : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamColor() { REFType = TDB.Get().FindType("via.houdini.HdaParamColor"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
        public via.vec4 Vec4Value { get; set; }
    }
}
