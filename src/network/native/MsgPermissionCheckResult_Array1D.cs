/*
 * Typed view of a runtime one-dimensional array of MsgPermissionCheckResult. Elements are reached
 * by Int32 position through Get, Set, Address or the indexer. List-style members such as Add,
 * Insert and RemoveAt are declared beside the array base, and the table's Result container copies
 * into this type.
 */
namespace via.network.native {
    public interface MsgPermissionCheckResult_Array1D : _System.Array, _System.Object {
        public void Set(System.Int32 arg0, via.network.native.MsgPermissionCheckResult arg1);
        public via.network.native.MsgPermissionCheckResult Get(System.Int32 arg0);
        public via.network.native.MsgPermissionCheckResult Address(System.Int32 arg0);
        public object GetEnumerator();
        public void Add(via.network.native.MsgPermissionCheckResult arg0);
        public void Clear();
        public System.Boolean Contains(via.network.native.MsgPermissionCheckResult arg0);
        public void CopyTo(via.network.native.MsgPermissionCheckResult_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.network.native.MsgPermissionCheckResult arg0);
        public System.Int32 IndexOf(via.network.native.MsgPermissionCheckResult arg0);
        public void Insert(System.Int32 arg0, via.network.native.MsgPermissionCheckResult arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.network.native.MsgPermissionCheckResult this[System.Int32 index] { get; set; }

        /// <summary>
        /// The "[]" suffix makes FindType resolve the array type rather than the element type, and
        /// the lookup runs once, when the interface's statics initialize.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.MsgPermissionCheckResult[]"); // via.network.native.MsgPermissionCheckResult[]
    }
}
