/*
 * Binds via.houdini.HdaParamLabel, found by name in its static constructor; it declares no members
 * beyond those inherited from HdaParam.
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
    public interface HdaParamLabel : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamLabel() { REFType = TDB.Get().FindType("via.houdini.HdaParamLabel"); }
    }
}
