/*
 * Typed view of a runtime array of SolAddOnType values, the type of SolAddOn.AddOnType, resolved
 * by its name with a "[]" suffix. Get, Set, Address and the indexer take an Int32 position.
 * List-style Add, Insert, Remove and RemoveAt sit alongside the array base, and CopyTo takes
 * another array of the same type.
 */
namespace via.network.native {
    public interface SolAddOnType_Array1D : _System.Array, _System.Object {
        public void Set(System.Int32 arg0, via.network.native.SolAddOnType arg1);
        public via.network.native.SolAddOnType Get(System.Int32 arg0);
        public via.network.native.SolAddOnType Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.network.native.SolAddOnType arg0);
        public void Clear();
        public System.Boolean Contains(via.network.native.SolAddOnType arg0);
        public void CopyTo(via.network.native.SolAddOnType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.network.native.SolAddOnType arg0);
        public System.Int32 IndexOf(via.network.native.SolAddOnType arg0);
        public void Insert(System.Int32 arg0, via.network.native.SolAddOnType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.network.native.SolAddOnType this[System.Int32 index] { get; set; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.SolAddOnType[]"); // via.network.native.SolAddOnType[]
    }
}
