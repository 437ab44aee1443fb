/*
 * Binds via.houdini.HdaParamButton, an HdaParam subtype found by name in its static constructor,
 * adding only buttonAction, which takes and returns nothing.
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
    public interface HdaParamButton : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamButton() { REFType = TDB.Get().FindType("via.houdini.HdaParamButton"); }
        public void buttonAction();
    }
}
