/*
 * Binds via.houdini.HdaParamVec3, an HdaParam subtype whose value is a via.vec3 in Vec3Value;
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
    public interface HdaParamVec3 : via.houdini.HdaParam, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static HdaParamVec3() { REFType = TDB.Get().FindType("via.houdini.HdaParamVec3"); }
        public System.Boolean copyValue(via.houdini.HdaParam other);
        public void toHapi();
        public via.vec3 Vec3Value { get; set; }
    }
}
