/*
 * Typed view of a runtime one-dimensional array of StadiaEntitlementConsumeResult, the type the
 * table's Result container copies into. Elements are reached by Int32 position through Get, Set,
 * Address or the indexer. List-style Add, Contains, IndexOf, Insert and RemoveAt are declared
 * alongside the array base.
 */
namespace via.network.native {
    public interface StadiaEntitlementConsumeResult_Array1D : _System.Array, _System.Object {
        public void Set(System.Int32 arg0, via.network.native.StadiaEntitlementConsumeResult arg1);
        public via.network.native.StadiaEntitlementConsumeResult Get(System.Int32 arg0);
        public via.network.native.StadiaEntitlementConsumeResult Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.network.native.StadiaEntitlementConsumeResult arg0);
        public void Clear();
        public System.Boolean Contains(via.network.native.StadiaEntitlementConsumeResult arg0);
        public void CopyTo(via.network.native.StadiaEntitlementConsumeResult_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.network.native.StadiaEntitlementConsumeResult arg0);
        public System.Int32 IndexOf(via.network.native.StadiaEntitlementConsumeResult arg0);
        public void Insert(System.Int32 arg0, via.network.native.StadiaEntitlementConsumeResult arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.network.native.StadiaEntitlementConsumeResult this[System.Int32 index] { get; set; }

        /// <summary>
        /// Looked up once by the element name plus "[]", which selects the array type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementConsumeResult[]"); // via.network.native.StadiaEntitlementConsumeResult[]
    }
}
