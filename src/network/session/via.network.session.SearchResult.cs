// REFramework generated source code for via.network.session.SearchResult
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Read-only view of one search hit, exposing its session Info, its UniqueId and a name. No
    /// setters are declared.
    /// </summary>
    public interface SearchResult : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.SearchResult");


        Info SessionInfo { get; }
        via.network.utility.UniqueId UniqueId { get; }
        string Name { get; }
    }
}
