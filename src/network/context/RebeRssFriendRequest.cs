/*
 * Describes a friend request record, which exposes its UniqueId and an Int64 Timestamp, together
 * with the one-dimensional array of such records. The array is looked up under the element's full
 * name with [] appended. It offers index-based Get, Set and Address along with list-style editing.
 */
namespace via.network.context {
    public interface RebeRssFriendRequest: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeRssFriendRequest");

        public via.network.utility.UniqueId UniqueId { get; }
        public System.Int64 Timestamp { get; }
    }

    public interface RebeRssFriendRequest_Array1D: _System.Array, _System.Object {
        /// <summary>
        /// The name passed to FindType must match the runtime's array type name exactly, because it
        /// is the only link to the engine type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeRssFriendRequest[]");

        void Set(System.Int32 arg0, RebeRssFriendRequest arg1);
        RebeRssFriendRequest Get(System.Int32 arg0);
        RebeRssFriendRequest Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(RebeRssFriendRequest arg0);
        void Clear();
        System.Boolean Contains(RebeRssFriendRequest arg0);
        void CopyTo(RebeRssFriendRequest_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(RebeRssFriendRequest arg0);
        System.Int32 IndexOf(RebeRssFriendRequest arg0);
        void Insert(System.Int32 arg0, RebeRssFriendRequest arg1);
        void RemoveAt(System.Int32 arg0);
        public RebeRssFriendRequest this[System.Int32 index] { get; set; }
    }
}
