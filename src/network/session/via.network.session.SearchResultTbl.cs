// REFramework generated source code for via.network.session.SearchResultTbl
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Gives access to a table of SearchResult entries by ulong index through getSearchResult and
    /// getSearchResultCount, or as an int-indexed list through the SearchResult container property.
    /// It has the same shape as MemberInfoTbl, but without a separate valid count.
    /// </summary>
    public interface SearchResultTbl : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.SearchResultTbl");


        /// <summary>
        /// The index is a ulong, while the container's indexer and Count use int, so switching
        /// between them needs a cast, and any value above int.MaxValue has no int equivalent.
        /// </summary>
        via.network.session.SearchResult getSearchResult(ulong index);
        ulong getSearchResultCount();
        /// <summary>
        /// The property has a getter only, so the container itself is fixed and only its contents
        /// can be edited.
        /// </summary>
        via.network.session.SearchResultTbl.WrappedArrayContainer_SearchResult SearchResult { get; }

        //sub class via.network.session.SearchResultTbl.WrappedArrayContainer_SearchResult
        public interface WrappedArrayContainer_SearchResult : _System.Object {
            /// <summary>
            /// The lookup name joins the outer and inner type names with a dot; both must match the
            /// engine names.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.session.SearchResultTbl.WrappedArrayContainer_SearchResult");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.network.session.SearchResult item);
            void Clear();
            System.Boolean Contains(via.network.session.SearchResult item);
            /// <summary>
            /// Copies into the SearchResult_Array1D type, with arrayIndex as an int start position
            /// in the destination.
            /// </summary>
            void CopyTo(via.network.session.SearchResult_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.network.session.SearchResult item);
            System.Int32 IndexOf(via.network.session.SearchResult item);
            void Insert(System.Int32 index, via.network.session.SearchResult item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Refers back to a SearchResultTbl and has both a getter and a setter.
            /// </summary>
            via.network.session.SearchResultTbl _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.network.session.SearchResult this[int index] { get; set; }
        }
    }
}
