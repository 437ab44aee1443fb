/*
 * Table of StItemDetails entries owned by the runtime, reachable by UInt64 index through
 * getItemDetails and getItemDetailsCount. The same entries are also reachable through the
 * ItemDetails container, which offers Int32 indexes, Count and list-style edits. The container
 * copies into StItemDetails_Array1D, and its _object refers back to a StItemDetailsTbl.
 */
namespace via.network.native {
    public interface StItemDetailsTbl : _System.Object {
        /// <summary>
        /// The unqualified StItemDetails is looked up through the enclosing via.network.native
        /// namespace, so it names the same type the container uses, unless a nested type of that
        /// name is added to this interface.
        /// </summary>
        public StItemDetails getItemDetails(System.UInt64 index);
        public System.UInt64 getItemDetailsCount();
        public via.network.native.StItemDetailsTbl.WrappedArrayContainer_ItemDetails ItemDetails { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StItemDetailsTbl"); // via.network.native.StItemDetailsTbl

        public interface WrappedArrayContainer_ItemDetails : _System.Object {
            public void Add(via.network.native.StItemDetails item);
            public void Clear();
            public System.Boolean Contains(via.network.native.StItemDetails item);
            public void CopyTo(via.network.native.StItemDetails_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.network.native.StItemDetails item);
            public System.Int32 IndexOf(via.network.native.StItemDetails item);
            public void Insert(System.Int32 index, via.network.native.StItemDetails item);
            public void RemoveAt(System.Int32 index);
            public via.network.native.StItemDetailsTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.network.native.StItemDetails this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StItemDetailsTbl.WrappedArrayContainer_ItemDetails"); // via.network.native.StItemDetailsTbl.WrappedArrayContainer_ItemDetails
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public object GetEnumerator();
        }
    }
}
