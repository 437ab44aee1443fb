// REFramework generated source code for via.network.utility.HttpClient
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Declares only a REFType lookup and a nested ResponseHeader interface. That interface exposes
    /// an HTTP response's status code, content length, raw header string and location string, all
    /// read-only.
    /// </summary>
    public interface HttpClient : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.HttpClient");


        //sub class via.network.utility.HttpClient.ResponseHeader
        public interface ResponseHeader : _System.Object {
            /// <summary>
            /// The nested type is found by the outer name plus a dot and ResponseHeader.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.HttpClient.ResponseHeader");


            int StatusCode { get; }
            /// <summary>
            /// ContentLength is a ulong, while StatusCode is an int.
            /// </summary>
            ulong ContentLength { get; }
            string HeaderStr { get; }
            string LocationStr { get; }
        }
    }
}
