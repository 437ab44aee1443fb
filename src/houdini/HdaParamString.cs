/*
 * Binds via.houdini.HdaParamString, an HdaParam subtype that only re-declares copyValue and
 * toHapi, with the same signatures as in HdaParam.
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
    public interface HdaParamString : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamString() { REFType = TDB.Get().FindType("via.houdini.HdaParamString"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
    }
}
