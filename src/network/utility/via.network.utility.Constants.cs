// REFramework generated source code for via.network.utility.Constants
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Exposes the static MaxSizeCustomProperty value of via.network.utility.Constants as a ulong
    /// property. Reads and writes go through a field handle cached at type initialization.
    /// </summary>
    public interface Constants : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.Constants");


        /// <summary>
        /// Needs REFType already set, which holds only while REFType's initializer stays above this
        /// one.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxSizeCustomProperty130338 =
            REFType.GetField("MaxSizeCustomProperty");
        public static ulong MaxSizeCustomProperty {
            get {
                // Unboxing requires the box to hold a ulong, which is why typeof(ulong) is passed
                // to GetDataBoxed.
                return (ulong)INTERNAL_MaxSizeCustomProperty130338.GetDataBoxed(typeof(ulong), 0, false);
            }
            set {
                INTERNAL_MaxSizeCustomProperty130338.SetDataBoxed(0, new object[] { value }, false);
            }
        }
    }
}
