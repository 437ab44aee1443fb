// REFramework generated source code for via.network.utility.ThreadTask
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Offers two static queries on the engine ThreadTask type, hasInstance and the Process
    /// property. Each calls a cached method handle with no instance and no arguments, then unboxes
    /// a bool.
    /// </summary>
    public interface ThreadTask : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.ThreadTask");


        private static readonly REFrameworkNET.Method INTERNAL_hasInstance650500 =
            REFType.GetMethod("hasInstance()");
        public static bool hasInstance() {
            // InvokeBoxed is given typeof(bool) so the result can be unboxed by the (bool) cast.
            return (bool)INTERNAL_hasInstance650500.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// The handle targets the accessor get_Process() rather than a field, and only a getter is
        /// declared.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Process650501 =
            REFType.GetMethod("get_Process()");
        public static bool Process {
            get {
                return (bool)INTERNAL_Process650501.InvokeBoxed(typeof(bool), null, null);
            }
        }
    }
}
