/*
 * Binds the engine's array of ProviderEnabledState values, the type ProviderDescriptor's upload
 * enabled writers take. It has index-based Get, Set and Address, and list-style Add, Insert,
 * Remove, IndexOf and CopyTo into another array of the same type.
 */
namespace via.network.wrangler {
    public interface ProviderEnabledState_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.ProviderEnabledState[]");

        void Set(System.Int32 arg0, ProviderEnabledState arg1);
        ProviderEnabledState Get(System.Int32 arg0);
        ProviderEnabledState Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(ProviderEnabledState arg0);
        void Clear();
        System.Boolean Contains(ProviderEnabledState arg0);
        void CopyTo(ProviderEnabledState_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(ProviderEnabledState arg0);
        System.Int32 IndexOf(ProviderEnabledState arg0);
        void Insert(System.Int32 arg0, ProviderEnabledState arg1);
        void RemoveAt(System.Int32 arg0);
        public ProviderEnabledState this[System.Int32 index] { get; set; }
    }
}
