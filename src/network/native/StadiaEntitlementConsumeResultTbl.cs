/*
 * Collection of consume results held by the runtime, emptied with clear. Results are read by
 * UInt64 index through getResult and getResultCount, or through the Result container with Int32
 * indexes and Count. The container supports list edits such as Add, Insert and RemoveAt, copies
 * into StadiaEntitlementConsumeResult_Array1D, and its settable _object refers back to a table of
 * this type.
 */
namespace via.network.native {
    public interface StadiaEntitlementConsumeResultTbl : _System.Object {
        public void clear();
        /// <summary>
        /// Index and count are UInt64 while the container's Count and indexer are Int32. Moving
        /// between them needs an explicit cast, and indexes past Int32.MaxValue exist only on this
        /// side.
        /// </summary>
        public via.network.native.StadiaEntitlementConsumeResult getResult(System.UInt64 index);
        public System.UInt64 getResultCount();
        public via.network.native.StadiaEntitlementConsumeResultTbl.WrappedArrayContainer_Result Result { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementConsumeResultTbl"); // via.network.native.StadiaEntitlementConsumeResultTbl

        public interface WrappedArrayContainer_Result : _System.Object {
            public void Add(via.network.native.StadiaEntitlementConsumeResult item);
            public void Clear();
            public System.Boolean Contains(via.network.native.StadiaEntitlementConsumeResult item);
            public void CopyTo(via.network.native.StadiaEntitlementConsumeResult_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.network.native.StadiaEntitlementConsumeResult item);
            public System.Int32 IndexOf(via.network.native.StadiaEntitlementConsumeResult item);
            public void Insert(System.Int32 index, via.network.native.StadiaEntitlementConsumeResult item);
            public void RemoveAt(System.Int32 index);
            public via.network.native.StadiaEntitlementConsumeResultTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.network.native.StadiaEntitlementConsumeResult this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementConsumeResultTbl.WrappedArrayContainer_Result"); // via.network.native.StadiaEntitlementConsumeResultTbl.WrappedArrayContainer_Result
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public object GetEnumerator();
        }
    }
}
