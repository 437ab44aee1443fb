/*
 * Describes one network interface entry as an IP address string and an InterfaceType value, and
 * the one-dimensional array of such entries with index-based and list-style access.
 */
namespace via.network.core {
    public interface InterfaceInfo: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.core.InterfaceInfo");

        /// <summary>
        /// The address comes as a string rather than a parsed address, so any comparison or parsing
        /// is left to the caller.
        /// </summary>
        public System.String IpAddress { get; }
        public InterfaceType InterfaceType { get; }
    }

    public interface InterfaceInfo_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.core.InterfaceInfo[]");

        void Set(System.Int32 arg0, InterfaceInfo arg1);
        InterfaceInfo Get(System.Int32 arg0);
        InterfaceInfo Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(InterfaceInfo arg0);
        void Clear();
        System.Boolean Contains(InterfaceInfo arg0);
        void CopyTo(InterfaceInfo_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(InterfaceInfo arg0);
        System.Int32 IndexOf(InterfaceInfo arg0);
        void Insert(System.Int32 arg0, InterfaceInfo arg1);
        void RemoveAt(System.Int32 arg0);
        public InterfaceInfo this[System.Int32 index] { get; set; }
    }
}
