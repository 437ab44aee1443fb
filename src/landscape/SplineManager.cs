/*
 * Offers one static query, hasInstance, which calls the engine's static hasInstance() through a
 * method handle that the static constructor looks up once.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape {
    public interface SplineManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.SplineManager");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance635314;

        /// <summary>
        /// Passes null for the instance and the arguments because the target is static and takes no
        /// parameters, then unboxes the result to bool.
        /// </summary>
        public static bool hasInstance() {return (bool)INTERNAL_hasInstance635314.InvokeBoxed(typeof(bool), null, null);}

        /// <summary>
        /// Static field initializers run before this body, so REFType is already set when GetMethod
        /// uses it.
        /// </summary>
        static SplineManager() {
            INTERNAL_hasInstance635314 = REFType.GetMethod(@"hasInstance()");
        }
    }
}
