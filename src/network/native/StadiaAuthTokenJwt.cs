/*
 * Read-only wrapper that exposes one string, TokenStr, from the runtime object resolved by
 * REFType.
 */
namespace via.network.native {
    public interface StadiaAuthTokenJwt : _System.Object {
        public System.String TokenStr { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaAuthTokenJwt"); // via.network.native.StadiaAuthTokenJwt
    }
}
