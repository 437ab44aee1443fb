// REFramework generated source code for via.network.p2p.Constants
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.p2p {
    /// <summary>
    /// Exposes the engine type via.network.p2p.Constants so its static MaxNumP2p value can be read
    /// and written as an unsigned 64-bit property through handles from REFramework's type database.
    /// </summary>
    public interface Constants : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.p2p.Constants");


        /// <summary>
        /// The field handle is fetched once from REFType. Static initializers run in textual order,
        /// so REFType must stay declared above this line or GetField would be called on null.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumP2p130337 =
            REFType.GetField("MaxNumP2p");
        public static ulong MaxNumP2p {
            get {
                return (ulong)INTERNAL_MaxNumP2p130337.GetDataBoxed(typeof(ulong), 0, false);
            }
            set {
                INTERNAL_MaxNumP2p130337.SetDataBoxed(0, new object[] { value }, false);
            }
        }
    }
}
