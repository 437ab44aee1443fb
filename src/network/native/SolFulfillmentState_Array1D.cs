/*
 * Typed view of a runtime one-dimensional array of SolFulfillmentState values. REFType is looked
 * up once under the element name plus "[]", which selects the array type. Each positional member
 * (Get, Set, Address and the indexer) takes an Int32. Add, Contains, IndexOf, Insert and RemoveAt
 * are declared next to the array base, and CopyTo takes a destination of this same array type.
 */
namespace via.network.native {
    public interface SolFulfillmentState_Array1D : _System.Array, _System.Object {
        public void Set(System.Int32 arg0, via.network.native.SolFulfillmentState arg1);
        public via.network.native.SolFulfillmentState Get(System.Int32 arg0);
        public via.network.native.SolFulfillmentState Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.network.native.SolFulfillmentState arg0);
        public void Clear();
        public System.Boolean Contains(via.network.native.SolFulfillmentState arg0);
        public void CopyTo(via.network.native.SolFulfillmentState_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.network.native.SolFulfillmentState arg0);
        public System.Int32 IndexOf(via.network.native.SolFulfillmentState arg0);
        public void Insert(System.Int32 arg0, via.network.native.SolFulfillmentState arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.network.native.SolFulfillmentState this[System.Int32 index] { get; set; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.SolFulfillmentState[]"); // via.network.native.SolFulfillmentState[]
    }
}
