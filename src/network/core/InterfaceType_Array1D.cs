/*
 * Binds the engine's array of InterfaceType values with index-based Get, Set and Address, and
 * list-style Add, Insert, Remove, IndexOf and CopyTo, where CopyTo targets another array of the
 * same interface type.
 */
namespace via.network.core {
    public interface InterfaceType_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.core.InterfaceType[]");

        void Set(System.Int32 arg0, InterfaceType arg1);
        InterfaceType Get(System.Int32 arg0);
        InterfaceType Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(InterfaceType arg0);
        void Clear();
        System.Boolean Contains(InterfaceType arg0);
        void CopyTo(InterfaceType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(InterfaceType arg0);
        System.Int32 IndexOf(InterfaceType arg0);
        void Insert(System.Int32 arg0, InterfaceType arg1);
        void RemoveAt(System.Int32 arg0);
        public InterfaceType this[System.Int32 index] { get; set; }
    }
}
