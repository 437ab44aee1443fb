/*
 * Read-only description of one add-on: Sku, Title, Description, an AddOnType, and a price split
 * into an unsigned 64-bit PriceAmount and a separate PriceCurrencyCode string.
 */
namespace via.network.native {
    public interface SolAddOn : _System.Object {
        public System.String Sku { get; }
        public System.String Title { get; }
        public System.String Description { get; }
        public via.network.native.SolAddOnType AddOnType { get; }
        public System.UInt64 PriceAmount { get; }
        public System.String PriceCurrencyCode { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.SolAddOn"); // via.network.native.SolAddOn
    }
}
