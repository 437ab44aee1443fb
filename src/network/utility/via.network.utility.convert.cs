// REFramework generated source code for via.network.utility.convert
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Exposes one static helper, base64encode, which calls the engine's convert.base64encode with
    /// a byte array and returns another byte array rather than a string.
    /// </summary>
    public interface convert : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.convert");


        private static readonly REFrameworkNET.Method INTERNAL_base64encode650502 =
            REFType.GetMethod("base64encode(System.Byte[])");
        public static _System.Byte_Array1D base64encode(_System.Byte_Array1D byte_tbl) {
            // Passes null as the instance because the call is static. The typeof passed to
            // InvokeBoxed matches the cast applied to its result.
            return (_System.Byte_Array1D)INTERNAL_base64encode650502.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[] { byte_tbl });
        }
    }
}
