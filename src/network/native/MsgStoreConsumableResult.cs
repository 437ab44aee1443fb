/*
 * Read-only runtime result of a consumable store operation that exposes only Quantity, an unsigned
 * 32-bit value that can never read negative.
 */
namespace via.network.native {
    public interface MsgStoreConsumableResult : _System.Object {
        public System.UInt32 Quantity { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.MsgStoreConsumableResult"); // via.network.native.MsgStoreConsumableResult
    }
}
