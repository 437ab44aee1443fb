/*
 * Calls static methods on the native FluidFlockManager. The static constructor looks up the type,
 * then caches one Method per native member by its exact signature string. Each wrapper invokes its
 * cached Method with a null instance because the native members are static.
 */
using System;
using REFrameworkNET;

namespace via.fluidflock {
    public interface FluidFlockManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method HasInstanceMethod;
        private static readonly REFrameworkNET.Method GetMultiThreadMethod;
        private static readonly REFrameworkNET.Method SetMultiThreadMethod;

        public static System.Boolean hasInstance() {
            return (System.Boolean)HasInstanceMethod.InvokeBoxed(typeof(System.Boolean), null, (object[])null);
        }
        
        /// <summary>
        /// Reads go through InvokeBoxed and a cast back to System.Boolean. Writes box value into a
        /// one-element array and ignore any result.
        /// </summary>
        public static System.Boolean MultiThread {
            get {
                return (System.Boolean)GetMultiThreadMethod.InvokeBoxed(typeof(System.Boolean), null, (object[])null);
            }
            set {
                SetMultiThreadMethod.Invoke(null, new object[] { value });
            }
        }

        static FluidFlockManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.fluidflock.FluidFlockManager");
            HasInstanceMethod = REFType.GetMethod("hasInstance()");
            GetMultiThreadMethod = REFType.GetMethod("get_MultiThread()");
            SetMultiThreadMethod = REFType.GetMethod("set_MultiThread(System.Boolean)");
        }
    }
}
