/*
 * Binds via.houdini.HdaParamInt2, an HdaParam subtype whose value is a via.Int2 in Int2Value;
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
    public interface HdaParamInt2 : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamInt2() { REFType = TDB.Get().FindType("via.houdini.HdaParamInt2"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
        public via.Int2 Int2Value { get; set; }
    }
}
