/*
 * Binds the engine's array of FieldType values, the type pushField takes for each event field. It
 * has index-based Get, Set and Address, and list-style editing whose CopyTo targets another array
 * of the same type.
 */
namespace via.network.wrangler {
    public interface FieldType_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.FieldType[]");

        void Set(System.Int32 arg0, FieldType arg1);
        FieldType Get(System.Int32 arg0);
        FieldType Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(FieldType arg0);
        void Clear();
        System.Boolean Contains(FieldType arg0);
        void CopyTo(FieldType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(FieldType arg0);
        System.Int32 IndexOf(FieldType arg0);
        void Insert(System.Int32 arg0, FieldType arg1);
        void RemoveAt(System.Int32 arg0);
        public FieldType this[System.Int32 index] { get; set; }
    }
}
