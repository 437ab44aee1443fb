/*
 * Binds the engine's array of XsapiPropertySet values, the type passed with every
 * XsapiEventArguments push overload. It has index-based Get, Set and Address, and list-style
 * editing whose CopyTo targets another array of the same type.
 */
namespace via.network.wrangler {
    public interface XsapiPropertySet_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.XsapiPropertySet[]");

        void Set(System.Int32 arg0, XsapiPropertySet arg1);
        XsapiPropertySet Get(System.Int32 arg0);
        XsapiPropertySet Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(XsapiPropertySet arg0);
        void Clear();
        System.Boolean Contains(XsapiPropertySet arg0);
        void CopyTo(XsapiPropertySet_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(XsapiPropertySet arg0);
        System.Int32 IndexOf(XsapiPropertySet arg0);
        void Insert(System.Int32 arg0, XsapiPropertySet arg1);
        void RemoveAt(System.Int32 arg0);
        public XsapiPropertySet this[System.Int32 index] { get; set; }
    }
}
