/*
 * Describes a single HTTP header as a settable key string and value string, and the
 * one-dimensional array of such pairs that ResponseHeader's container copies into. Both interfaces
 * find their engine types by full name through the type database.
 */
namespace via.network.http_client {
    public interface HeaderKeyValuePair: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.http_client.HeaderKeyValuePair");

        /// <summary>
        /// HTTP header names are case-insensitive under the HTTP standard, so compare KeyStr
        /// without regard to case when searching for a header.
        /// </summary>
        public System.String KeyStr { get; set; }
        public System.String ValueStr { get; set; }
    }

    public interface HeaderKeyValuePair_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.http_client.HeaderKeyValuePair[]");

        void Set(System.Int32 arg0, HeaderKeyValuePair arg1);
        HeaderKeyValuePair Get(System.Int32 arg0);
        HeaderKeyValuePair Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(HeaderKeyValuePair arg0);
        void Clear();
        System.Boolean Contains(HeaderKeyValuePair arg0);
        void CopyTo(HeaderKeyValuePair_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(HeaderKeyValuePair arg0);
        System.Int32 IndexOf(HeaderKeyValuePair arg0);
        void Insert(System.Int32 arg0, HeaderKeyValuePair arg1);
        void RemoveAt(System.Int32 arg0);
        public HeaderKeyValuePair this[System.Int32 index] { get; set; }
    }
}
