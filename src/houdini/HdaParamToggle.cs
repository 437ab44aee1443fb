/*
 * Binds via.houdini.HdaParamToggle, an HdaParam subtype whose value is the Boolean BoolValue;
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
    public interface HdaParamToggle : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamToggle() { REFType = TDB.Get().FindType("via.houdini.HdaParamToggle"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
        public System.Boolean BoolValue { get; set; }
    }
}
