/*
 * Typed access to a runtime one-dimensional array of NswProfileInfo, found by the type name with a
 * "[]" suffix. Get, Set, Address and the indexer take an Int32 position. List-style Add, Insert,
 * Remove and RemoveAt sit alongside the array base, and NswProfileList's Info container copies
 * into this type.
 */
namespace via.network.native {
    public interface NswProfileInfo_Array1D : _System.Array, _System.Object {
        public void Set(System.Int32 arg0, via.network.native.NswProfileInfo arg1);
        public via.network.native.NswProfileInfo Get(System.Int32 arg0);
        public via.network.native.NswProfileInfo Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.network.native.NswProfileInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.network.native.NswProfileInfo arg0);
        public void CopyTo(via.network.native.NswProfileInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.network.native.NswProfileInfo arg0);
        public System.Int32 IndexOf(via.network.native.NswProfileInfo arg0);
        public void Insert(System.Int32 arg0, via.network.native.NswProfileInfo arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.network.native.NswProfileInfo this[System.Int32 index] { get; set; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswProfileInfo[]"); // via.network.native.NswProfileInfo[]
    }
}
