// REFramework generated source code for via.network.utility.FriendList
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Represents a friend list keyed by UniqueId. The static MaxNumFriend value is read and
    /// written through a cached field handle. Names come from getName, given either an id or a
    /// ulong position; ids come from getUniqueId and getUniqueIdCount or the UniqueId container;
    /// and isFriend tests one id.
    /// </summary>
    public interface FriendList : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.FriendList");


        /// <summary>
        /// Initialized after REFType only because it is declared below it, and static initializers
        /// run in that order.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumFriend86203 =
            REFType.GetField("MaxNumFriend");
        public static int MaxNumFriend {
            get {
                // typeof(int) and the (int) unboxing cast must agree, or the unbox throws.
                return (int)INTERNAL_MaxNumFriend86203.GetDataBoxed(typeof(int), 0, false);
            }
            set {
                // Writes the static field, so every later read of MaxNumFriend sees the new value.
                INTERNAL_MaxNumFriend86203.SetDataBoxed(0, new object[] { value }, false);
            }
        }
        /// <summary>
        /// The two getName overloads differ by key: this one takes a UniqueId, and the next one
        /// takes a ulong position in the list.
        /// </summary>
        string getName(via.network.utility.UniqueId uniq_id);
        string getName(ulong index);
        via.network.utility.UniqueId getUniqueId(ulong index);
        ulong getUniqueIdCount();
        System.Boolean isFriend(via.network.utility.UniqueId uniq_id);
        via.network.utility.FriendList.WrappedArrayContainer_UniqueId UniqueId { get; }

        //sub class via.network.utility.FriendList.WrappedArrayContainer_UniqueId
        public interface WrappedArrayContainer_UniqueId : _System.Object {
            /// <summary>
            /// Looked up by the outer type name and the inner name joined with a dot.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.FriendList.WrappedArrayContainer_UniqueId");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.network.utility.UniqueId item);
            void Clear();
            System.Boolean Contains(via.network.utility.UniqueId item);
            void CopyTo(via.network.utility.UniqueId_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.network.utility.UniqueId item);
            System.Int32 IndexOf(via.network.utility.UniqueId item);
            void Insert(System.Int32 index, via.network.utility.UniqueId item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Points back to a FriendList and has a setter as well as a getter.
            /// </summary>
            via.network.utility.FriendList _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.network.utility.UniqueId this[int index] { get; set; }
        }
    }
}
