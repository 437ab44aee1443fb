/*
 * Binds the engine's array of EventEnabledState values, the type taken by EventDescriptor's upload
 * enabled writers. It has index-based Get, Set and Address, and list-style Add, Insert, Remove,
 * IndexOf and CopyTo into another array of the same type.
 */
namespace via.network.wrangler {
    public interface EventEnabledState_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.EventEnabledState[]");

        void Set(System.Int32 arg0, EventEnabledState arg1);
        EventEnabledState Get(System.Int32 arg0);
        EventEnabledState Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(EventEnabledState arg0);
        void Clear();
        System.Boolean Contains(EventEnabledState arg0);
        void CopyTo(EventEnabledState_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(EventEnabledState arg0);
        System.Int32 IndexOf(EventEnabledState arg0);
        void Insert(System.Int32 arg0, EventEnabledState arg1);
        void RemoveAt(System.Int32 arg0);
        public EventEnabledState this[System.Int32 index] { get; set; }
    }
}
