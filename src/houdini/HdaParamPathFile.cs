/*
 * Binds via.houdini.HdaParamPathFile. Besides re-declaring copyValue and toHapi, it adds
 * Directory, a Boolean with a getter and no setter.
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
    public interface HdaParamPathFile : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamPathFile() { REFType = TDB.Get().FindType("via.houdini.HdaParamPathFile"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public System.Boolean Directory { get; }
        public void toHapi();
    }
}
