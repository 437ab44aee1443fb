/*
 * Binds the engine's array of BlobType values with index-based Get, Set and Address, and
 * list-style Add, Insert, Remove, IndexOf and CopyTo into another array of the same type.
 */
namespace via.network.wrangler {
    public interface BlobType_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.BlobType[]");

        void Set(System.Int32 arg0, BlobType arg1);
        BlobType Get(System.Int32 arg0);
        BlobType Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(BlobType arg0);
        void Clear();
        System.Boolean Contains(BlobType arg0);
        void CopyTo(BlobType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(BlobType arg0);
        System.Int32 IndexOf(BlobType arg0);
        void Insert(System.Int32 arg0, BlobType arg1);
        void RemoveAt(System.Int32 arg0);
        public BlobType this[System.Int32 index] { get; set; }
    }
}
