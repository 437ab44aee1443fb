/*
 * Read-only outcome of one consume request: a ConsumeError code plus ProductId and TransactionId
 * strings. The nested ConsumeError enum and its array view ConsumeError_Array1D sit inside this
 * interface. The array view has its own REFType, initialized separately from the outer one
 * declared after it.
 */
namespace via.network.native {
    public interface StadiaEntitlementConsumeResult : _System.Object {
        public via.network.native.StadiaEntitlementConsumeResult.ConsumeError Result { get; }
        public System.String ProductId { get; }
        public System.String TransactionId { get; }

        /// <summary>
        /// None is 0, so default(ConsumeError) and any zero-filled value read as None. The codes
        /// run from 0 to 5 with no gaps and Unknown is the highest, so a value such as 6 matches no
        /// named member.
        /// </summary>
        public enum ConsumeError : System.Int32 {
            None = 0,
            NotConsumable = 1,
            InvalidPlayer = 2,
            InvalidArgument = 3,
            ServiceUnavailable = 4,
            Unknown = 5,
        }

        public interface ConsumeError_Array1D : _System.Array, _System.Object {
            public void Set(System.Int32 arg0, via.network.native.StadiaEntitlementConsumeResult.ConsumeError arg1);
            public via.network.native.StadiaEntitlementConsumeResult.ConsumeError Get(System.Int32 arg0);
            public via.network.native.StadiaEntitlementConsumeResult.ConsumeError Address(System.Int32 arg0);
            public object GetEnumerator();
            public void Add(via.network.native.StadiaEntitlementConsumeResult.ConsumeError arg0);
            public void Clear();
            public System.Boolean Contains(via.network.native.StadiaEntitlementConsumeResult.ConsumeError arg0);
            public void CopyTo(via.network.native.StadiaEntitlementConsumeResult.ConsumeError_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.network.native.StadiaEntitlementConsumeResult.ConsumeError arg0);
            public System.Int32 IndexOf(via.network.native.StadiaEntitlementConsumeResult.ConsumeError arg0);
            public void Insert(System.Int32 arg0, via.network.native.StadiaEntitlementConsumeResult.ConsumeError arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.network.native.StadiaEntitlementConsumeResult.ConsumeError this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementConsumeResult.ConsumeError[]"); // via.network.native.StadiaEntitlementConsumeResult.ConsumeError[]
        }

        /// <summary>
        /// Declared after the nested types, but the order has no effect because neither nested type
        /// reads this field.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementConsumeResult"); // via.network.native.StadiaEntitlementConsumeResult
    }
}
