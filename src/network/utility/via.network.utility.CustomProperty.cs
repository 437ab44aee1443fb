// REFramework generated source code for via.network.utility.CustomProperty
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Declares only the REFType lookup for via.network.utility.CustomProperty, a typed handle with
    /// no members beyond those of _System.Object.
    /// </summary>
    public interface CustomProperty : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.CustomProperty");

    }
}
