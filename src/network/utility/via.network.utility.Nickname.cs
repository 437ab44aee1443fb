// REFramework generated source code for via.network.utility.Nickname
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    public interface Nickname : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.Nickname");


        /// <summary>
        /// Exposes a Valid flag next to the Str text, both read-only.
        /// </summary>
        bool Valid { get; }
        string Str { get; }
    }
}
