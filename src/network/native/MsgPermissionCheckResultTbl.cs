/*
 * Exposes a runtime table of permission-check results in two ways: getResult and getResultCount
 * take and return UInt64, while the Result container uses Int32 indexes and an Int32 Count. Code
 * that mixes the two must convert between the widths, and a UInt64 index above Int32.MaxValue has
 * no container equivalent. The container's CopyTo writes into MsgPermissionCheckResult_Array1D,
 * and its _object property refers back to a table of this type.
 */
namespace via.network.native {
    public interface MsgPermissionCheckResultTbl : _System.Object {
        public via.network.native.MsgPermissionCheckResult getResult(System.UInt64 index);
        public System.UInt64 getResultCount();
        public via.network.native.MsgPermissionCheckResultTbl.WrappedArrayContainer_Result Result { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.MsgPermissionCheckResultTbl"); // via.network.native.MsgPermissionCheckResultTbl

        /// <summary>
        /// List-shaped wrapper over the Result array with two enumeration entry points:
        /// __n6444e0aa272a36d38da71428 returns the non-generic IEnumerator, while GetEnumerator
        /// returns object, so callers of the latter need a cast.
        /// </summary>
        public interface WrappedArrayContainer_Result : _System.Object {
            public void Add(via.network.native.MsgPermissionCheckResult item);
            public void Clear();
            public System.Boolean Contains(via.network.native.MsgPermissionCheckResult item);
            public void CopyTo(via.network.native.MsgPermissionCheckResult_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.network.native.MsgPermissionCheckResult item);
            public System.Int32 IndexOf(via.network.native.MsgPermissionCheckResult item);
            public void Insert(System.Int32 index, via.network.native.MsgPermissionCheckResult item);
            public void RemoveAt(System.Int32 index);
            public via.network.native.MsgPermissionCheckResultTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.network.native.MsgPermissionCheckResult this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.MsgPermissionCheckResultTbl.WrappedArrayContainer_Result"); // via.network.native.MsgPermissionCheckResultTbl.WrappedArrayContainer_Result
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public object GetEnumerator();
        }
    }
}
