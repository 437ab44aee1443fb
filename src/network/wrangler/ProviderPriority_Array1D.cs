/*
 * Binds the engine's array of ProviderPriority values, the type ProviderDescriptor's Default and
 * Current priority writers take. It has index-based Get, Set and Address, and list-style editing
 * whose CopyTo targets another array of the same type.
 */
namespace via.network.wrangler {
    public interface ProviderPriority_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.ProviderPriority[]");

        void Set(System.Int32 arg0, ProviderPriority arg1);
        ProviderPriority Get(System.Int32 arg0);
        ProviderPriority Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(ProviderPriority arg0);
        void Clear();
        System.Boolean Contains(ProviderPriority arg0);
        void CopyTo(ProviderPriority_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(ProviderPriority arg0);
        System.Int32 IndexOf(ProviderPriority arg0);
        void Insert(System.Int32 arg0, ProviderPriority arg1);
        void RemoveAt(System.Int32 arg0);
        public ProviderPriority this[System.Int32 index] { get; set; }
    }
}
