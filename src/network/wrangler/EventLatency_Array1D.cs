/*
 * Binds the engine's array of EventLatency values, the type EventDescriptor's Default and Current
 * latency writers take. It has index-based Get, Set and Address, and list-style editing whose
 * CopyTo targets another array of the same type.
 */
namespace via.network.wrangler {
    public interface EventLatency_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.EventLatency[]");

        void Set(System.Int32 arg0, EventLatency arg1);
        EventLatency Get(System.Int32 arg0);
        EventLatency Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(EventLatency arg0);
        void Clear();
        System.Boolean Contains(EventLatency arg0);
        void CopyTo(EventLatency_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(EventLatency arg0);
        System.Int32 IndexOf(EventLatency arg0);
        void Insert(System.Int32 arg0, EventLatency arg1);
        void RemoveAt(System.Int32 arg0);
        public EventLatency this[System.Int32 index] { get; set; }
    }
}
