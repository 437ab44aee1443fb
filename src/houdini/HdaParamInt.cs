/*
 * Binds via.houdini.HdaParamInt, an HdaParam subtype whose value is the Int32 IntValue; copyValue
 * and toHapi are re-declared with the same signatures as in HdaParam.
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
    public interface HdaParamInt : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamInt() { REFType = TDB.Get().FindType("via.houdini.HdaParamInt"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
        public System.Int32 IntValue { get; set; }
    }
}
