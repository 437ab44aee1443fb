/*
 * Binds via.houdini.HdaParamNode. It re-declares copyValue and toHapi. It also re-declares NodeId
 * with the same Int32 get and set shape as HdaParam.NodeId, which hides the base declaration.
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
    public interface HdaParamNode : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamNode() { REFType = TDB.Get().FindType("via.houdini.HdaParamNode"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public System.Int32 NodeId { get; set; }
        public void toHapi();
    }
}
