/*
 * Wraps a table of friend requests that carries a TypeReceived flag. The requests can be read
 * through getFriendRequest with a UInt64 index and getFriendRequestCount, or through the
 * FriendRequest container with an Int32 Count and indexer. The nested container holds a settable
 * _object reference to its owning table and copies records out into the friend request array
 * interface.
 */
namespace via.network.context {
    public interface RebeRssFriendRequestTbl: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeRssFriendRequestTbl");

        /// <summary>
        /// This getter takes a UInt64 index while the container's indexer takes Int32, so one loop
        /// counter cannot feed both without a cast.
        /// </summary>
        public RebeRssFriendRequest getFriendRequest(System.UInt64 @i);
        public System.UInt64 getFriendRequestCount();
        public System.Boolean TypeReceived { get; }
        public RebeRssFriendRequestTbl.WrappedArrayContainer_FriendRequest FriendRequest { get; }

        public interface WrappedArrayContainer_FriendRequest: _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeRssFriendRequestTbl.WrappedArrayContainer_FriendRequest");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(RebeRssFriendRequest @item);
            void Clear();
            System.Boolean Contains(RebeRssFriendRequest @item);
            void CopyTo(RebeRssFriendRequest_Array1D @dst, System.Int32 @arrayIndex);
            System.Boolean Remove(RebeRssFriendRequest @item);
            System.Int32 IndexOf(RebeRssFriendRequest @item);
            void Insert(System.Int32 @index, RebeRssFriendRequest @item);
            void RemoveAt(System.Int32 @index);
            public RebeRssFriendRequestTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public RebeRssFriendRequest this[System.Int32 @index] { get; set; }
        }
    }
}
