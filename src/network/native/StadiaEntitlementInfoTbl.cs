/*
 * Collection of StadiaEntitlementInfo entries held by the runtime, emptied with clear. Entries are
 * read by UInt64 index through getInfo and getInfoCount, or through the Info container with Int32
 * indexes, Count and list-style edits. The container copies into StadiaEntitlementInfo_Array1D,
 * and its _object refers back to a table of this type.
 */
namespace via.network.native {
    public interface StadiaEntitlementInfoTbl : _System.Object {
        public void clear();
        /// <summary>
        /// Index and count use UInt64 while the container's indexer and Count use Int32, so code
        /// that switches between the two needs an explicit cast.
        /// </summary>
        public via.network.native.StadiaEntitlementInfo getInfo(System.UInt64 index);
        public System.UInt64 getInfoCount();
        public via.network.native.StadiaEntitlementInfoTbl.WrappedArrayContainer_Info Info { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementInfoTbl"); // via.network.native.StadiaEntitlementInfoTbl

        public interface WrappedArrayContainer_Info : _System.Object {
            public void Add(via.network.native.StadiaEntitlementInfo item);
            public void Clear();
            public System.Boolean Contains(via.network.native.StadiaEntitlementInfo item);
            public void CopyTo(via.network.native.StadiaEntitlementInfo_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.network.native.StadiaEntitlementInfo item);
            public System.Int32 IndexOf(via.network.native.StadiaEntitlementInfo item);
            public void Insert(System.Int32 index, via.network.native.StadiaEntitlementInfo item);
            public void RemoveAt(System.Int32 index);
            public via.network.native.StadiaEntitlementInfoTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.network.native.StadiaEntitlementInfo this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementInfoTbl.WrappedArrayContainer_Info"); // via.network.native.StadiaEntitlementInfoTbl.WrappedArrayContainer_Info
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public object GetEnumerator();
        }
    }
}
