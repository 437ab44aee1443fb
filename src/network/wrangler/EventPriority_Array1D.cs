/*
 * Binds the engine's array of EventPriority values, the type EventDescriptor's Default and Current
 * priority writers take. It has index-based Get, Set and Address, and list-style editing whose
 * CopyTo targets another array of the same type.
 */
namespace via.network.wrangler {
    public interface EventPriority_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.EventPriority[]");

        void Set(System.Int32 arg0, EventPriority arg1);
        EventPriority Get(System.Int32 arg0);
        EventPriority Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(EventPriority arg0);
        void Clear();
        System.Boolean Contains(EventPriority arg0);
        void CopyTo(EventPriority_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(EventPriority arg0);
        System.Int32 IndexOf(EventPriority arg0);
        void Insert(System.Int32 arg0, EventPriority arg1);
        void RemoveAt(System.Int32 arg0);
        public EventPriority this[System.Int32 index] { get; set; }
    }
}
