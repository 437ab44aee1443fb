/*
 * Binds only the static hasInstance of via.network.GlobalMutex, invoking it with no instance
 * through a method handle fetched once by signature and unboxing the result to bool.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network {
    public unsafe interface GlobalMutex : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.GlobalMutex");

        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance648224.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        }

        private static readonly REFrameworkNET.Method INTERNAL_hasInstance648224 = REFType.GetMethod("hasInstance()");
    }
}
