/*
 * Binds via.houdini.HdaParamSeparator, found by name in its static constructor; it adds no members
 * to those inherited from HdaParam.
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
    public interface HdaParamSeparator : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamSeparator() { REFType = TDB.Get().FindType("via.houdini.HdaParamSeparator"); }
    }
}
