/*
 * Binds the engine's array of ProviderLatency values, the type ProviderDescriptor's Default and
 * Current latency writers take. It has index-based Get, Set and Address, and list-style editing
 * whose CopyTo targets another array of the same type.
 */
namespace via.network.wrangler {
    public interface ProviderLatency_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.ProviderLatency[]");

        void Set(System.Int32 arg0, ProviderLatency arg1);
        ProviderLatency Get(System.Int32 arg0);
        ProviderLatency Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(ProviderLatency arg0);
        void Clear();
        System.Boolean Contains(ProviderLatency arg0);
        void CopyTo(ProviderLatency_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(ProviderLatency arg0);
        System.Int32 IndexOf(ProviderLatency arg0);
        void Insert(System.Int32 arg0, ProviderLatency arg1);
        void RemoveAt(System.Int32 arg0);
        public ProviderLatency this[System.Int32 index] { get; set; }
    }
}
