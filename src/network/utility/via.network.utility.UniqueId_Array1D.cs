// REFramework generated source code for via.network.utility.UniqueId[]
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Declares a typed interface over the engine array UniqueId[] for index access, list-style
    /// editing and search. Several containers here copy into it.
    /// </summary>
    public interface UniqueId_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The [] suffix makes the lookup resolve the array type instead of UniqueId.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.UniqueId[]");


        void Set(int arg0, via.network.utility.UniqueId arg1);
        via.network.utility.UniqueId Get(int arg0);
        via.network.utility.UniqueId Address(int arg0);
        /// <summary>
        /// The result is a plain System.Object and must be cast to an enumerator first.
        /// </summary>
        System.Object GetEnumerator();
        void Add(via.network.utility.UniqueId arg0);
        void Clear();
        System.Boolean Contains(via.network.utility.UniqueId arg0);
        void CopyTo(via.network.utility.UniqueId_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.network.utility.UniqueId arg0);
        System.Int32 IndexOf(via.network.utility.UniqueId arg0);
        void Insert(System.Int32 arg0, via.network.utility.UniqueId arg1);
        void RemoveAt(System.Int32 arg0);
        via.network.utility.UniqueId this[int index] { get; set; }
    }
}
