/*
 * Binds the engine's array of PopulationSample values. EventDescriptor's population sample writers
 * take this type, while ProviderDescriptor's take an SByte. The array has index-based Get, Set and
 * Address, and list-style editing whose CopyTo targets another array of the same type.
 */
namespace via.network.wrangler {
    public interface PopulationSample_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.PopulationSample[]");

        void Set(System.Int32 arg0, PopulationSample arg1);
        PopulationSample Get(System.Int32 arg0);
        PopulationSample Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(PopulationSample arg0);
        void Clear();
        System.Boolean Contains(PopulationSample arg0);
        void CopyTo(PopulationSample_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PopulationSample arg0);
        System.Int32 IndexOf(PopulationSample arg0);
        void Insert(System.Int32 arg0, PopulationSample arg1);
        void RemoveAt(System.Int32 arg0);
        public PopulationSample this[System.Int32 index] { get; set; }
    }
}
