// REFramework generated source code for via.network.session.SearchResult[]
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Declares a typed interface over the engine array SearchResult[] for index access, list-style
    /// editing and search. The SearchResultTbl container uses it as the destination of CopyTo.
    /// </summary>
    public interface SearchResult_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The [] suffix makes the lookup resolve the array type rather than SearchResult.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.SearchResult[]");


        void Set(int arg0, via.network.session.SearchResult arg1);
        via.network.session.SearchResult Get(int arg0);
        via.network.session.SearchResult Address(int arg0);
        /// <summary>
        /// The result is a plain System.Object and must be cast to an enumerator before iterating.
        /// </summary>
        System.Object GetEnumerator();
        void Add(via.network.session.SearchResult arg0);
        void Clear();
        System.Boolean Contains(via.network.session.SearchResult arg0);
        void CopyTo(via.network.session.SearchResult_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.network.session.SearchResult arg0);
        System.Int32 IndexOf(via.network.session.SearchResult arg0);
        void Insert(System.Int32 arg0, via.network.session.SearchResult arg1);
        void RemoveAt(System.Int32 arg0);
        via.network.session.SearchResult this[int index] { get; set; }
    }
}
