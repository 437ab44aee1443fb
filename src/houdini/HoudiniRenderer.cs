/*
 * Binds via.houdini.HoudiniRenderer with a single static wrapper. The static constructor resolves
 * hasInstance(), and the wrapper invokes it with no instance and no arguments, unboxing the
 * Boolean result.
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
    public interface HoudiniRenderer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance634274;
        /// <summary>
        /// FindType runs before GetMethod because the method is resolved on the type it returns.
        /// </summary>
        static HoudiniRenderer() { REFType = TDB.Get().FindType("via.houdini.HoudiniRenderer"); INTERNAL_hasInstance634274 = REFType.GetMethod("hasInstance()"); }
        public static System.Boolean hasInstance() {
            return (System.Boolean)INTERNAL_hasInstance634274.InvokeBoxed(typeof(System.Boolean), null, null);
        }
    }
}
