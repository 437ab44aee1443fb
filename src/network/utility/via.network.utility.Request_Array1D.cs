// REFramework generated source code for via.network.utility.Request[]
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Declares a typed interface over the engine array Request[] for index access, list-style
    /// editing and search.
    /// </summary>
    public interface Request_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The [] suffix makes the lookup resolve the array type rather than Request itself.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.Request[]");


        void Set(int arg0, via.network.utility.Request arg1);
        via.network.utility.Request Get(int arg0);
        via.network.utility.Request Address(int arg0);
        /// <summary>
        /// Returns a plain System.Object, which must be cast to an enumerator type before
        /// iterating.
        /// </summary>
        System.Object GetEnumerator();
        void Add(via.network.utility.Request arg0);
        void Clear();
        System.Boolean Contains(via.network.utility.Request arg0);
        void CopyTo(via.network.utility.Request_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.network.utility.Request arg0);
        System.Int32 IndexOf(via.network.utility.Request arg0);
        void Insert(System.Int32 arg0, via.network.utility.Request arg1);
        void RemoveAt(System.Int32 arg0);
        via.network.utility.Request this[int index] { get; set; }
    }
}
