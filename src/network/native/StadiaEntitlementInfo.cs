/*
 * Read-only description of one entitlement: an ItemType, a separate Consumable flag, and ProductId
 * and TransactionId strings. ItemType and its array view ItemType_Array1D are nested here.
 * ItemType_Array1D has its own REFType, and the outer REFType is declared last and resolved
 * independently.
 */
namespace via.network.native {
    public interface StadiaEntitlementInfo : _System.Object {
        public via.network.native.StadiaEntitlementInfo.ItemType Type { get; }
        /// <summary>
        /// This property is distinct from the enum member ItemType.Consumable; the member is always
        /// reached through ItemType, so the two names do not collide.
        /// </summary>
        public System.Boolean Consumable { get; }
        public System.String ProductId { get; }
        public System.String TransactionId { get; }

        /// <summary>
        /// Consumable is 0, so default(ItemType) or a zero-filled value reads as Consumable rather
        /// than Invalid; Invalid is 2, the last member.
        /// </summary>
        public enum ItemType : System.Int32 {
            Consumable = 0,
            Durable = 1,
            Invalid = 2,
        }

        public interface ItemType_Array1D : _System.Array, _System.Object {
            public void Set(System.Int32 arg0, via.network.native.StadiaEntitlementInfo.ItemType arg1);
            public via.network.native.StadiaEntitlementInfo.ItemType Get(System.Int32 arg0);
            public via.network.native.StadiaEntitlementInfo.ItemType Address(System.Int32 arg0);
            public object GetEnumerator();
            public void Add(via.network.native.StadiaEntitlementInfo.ItemType arg0);
            public void Clear();
            public System.Boolean Contains(via.network.native.StadiaEntitlementInfo.ItemType arg0);
            public void CopyTo(via.network.native.StadiaEntitlementInfo.ItemType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.network.native.StadiaEntitlementInfo.ItemType arg0);
            public System.Int32 IndexOf(via.network.native.StadiaEntitlementInfo.ItemType arg0);
            public void Insert(System.Int32 arg0, via.network.native.StadiaEntitlementInfo.ItemType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.network.native.StadiaEntitlementInfo.ItemType this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementInfo.ItemType[]"); // via.network.native.StadiaEntitlementInfo.ItemType[]
        }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaEntitlementInfo"); // via.network.native.StadiaEntitlementInfo
    }
}
