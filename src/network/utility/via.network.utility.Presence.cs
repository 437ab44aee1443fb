// REFramework generated source code for via.network.utility.Presence
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    public interface Presence : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.Presence");


        /// <summary>
        /// Read-only presence data: a SameApp flag and an extension string.
        /// </summary>
        bool SameApp { get; }
        string ExtensionStr { get; }
    }
}
