/*
 * Presents a received HTTP response header: status code, content length, a HeaderStr string,
 * location, media type, charset and the header key/value pairs. The pairs can be read by UInt64
 * index through getHeaderKeyValuePair and getHeaderKeyValuePairCount. They can also be read
 * through the HeaderKeyValuePair container, which has an Int32 Count and indexer and whose _object
 * points back at the owning header.
 */
namespace via.network.http_client {
    public interface ResponseHeader: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.http_client.ResponseHeader");

        public HeaderKeyValuePair getHeaderKeyValuePair(System.UInt64 @i);
        public System.UInt64 getHeaderKeyValuePairCount();
        /// <summary>
        /// Holds the numeric HTTP status, for example 200 for success or 404 for not found, as
        /// defined by the HTTP standard.
        /// </summary>
        public System.Int32 StatusCode { get; }
        /// <summary>
        /// This is a UInt64, so a length above Int32.MaxValue (2147483647) still fits; check the
        /// value before narrowing it.
        /// </summary>
        public System.UInt64 ContentLength { get; }
        public System.String HeaderStr { get; }
        public System.String LocationStr { get; }
        public ResponseHeader.WrappedArrayContainer_HeaderKeyValuePair HeaderKeyValuePair { get; }
        public System.String MediaTypeStr { get; }
        public System.String CharsetStr { get; }

        public interface WrappedArrayContainer_HeaderKeyValuePair: _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.http_client.ResponseHeader.WrappedArrayContainer_HeaderKeyValuePair");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(HeaderKeyValuePair @item);
            void Clear();
            System.Boolean Contains(HeaderKeyValuePair @item);
            void CopyTo(HeaderKeyValuePair_Array1D @dst, System.Int32 @arrayIndex);
            System.Boolean Remove(HeaderKeyValuePair @item);
            System.Int32 IndexOf(HeaderKeyValuePair @item);
            void Insert(System.Int32 @index, HeaderKeyValuePair @item);
            void RemoveAt(System.Int32 @index);
            public ResponseHeader _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public HeaderKeyValuePair this[System.Int32 @index] { get; set; }
        }
    }
}
