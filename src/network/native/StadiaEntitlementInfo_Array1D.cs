/*
 * Typed view of a runtime one-dimensional array of StadiaEntitlementInfo, the destination type of
 * the info table's CopyTo. Elements are reached by Int32 position through Get, Set, Address or the
 * indexer. List-style Add, Remove, Insert and RemoveAt are declared next to the array base.
 */
namespace via.network.native {
    public interface StadiaEntitlementInfo_Array1D : _System.Array, _System.Object {
        public void Set(System.Int32 arg0, via.network.native.StadiaEntitlementInfo arg1);
        public via.network.native.StadiaEntitlementInfo Get(System.Int32 arg0);
        public via.network.native.StadiaEntitlementInfo Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.network.native.StadiaEntitlementInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.network.native.StadiaEntitlementInfo arg0);
        public void CopyTo(via.network.native.StadiaEntitlementInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.network.native.StadiaEntitlementInfo arg0);
        public System.Int32 IndexOf(via.network.native.StadiaEntitlementInfo arg0);
        public void Insert(System.Int32 arg0, via.network.native.StadiaEntitlementInfo arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.network.native.StadiaEntitlementInfo this[System.Int32 index] { get; set; }

        /// <summary>
        /// The "[]" suffix selects the array type, and FindType runs once during static
        /// initialization.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementInfo[]"); // via.network.native.StadiaEntitlementInfo[]
    }
}
