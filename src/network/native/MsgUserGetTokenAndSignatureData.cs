/*
 * Read-only pair of strings, Token and Signature, read from the runtime object that REFType binds
 * by its full type name.
 */
namespace via.network.native {
    public interface MsgUserGetTokenAndSignatureData : _System.Object {
        public System.String Token { get; }
        public System.String Signature { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.MsgUserGetTokenAndSignatureData"); // via.network.native.MsgUserGetTokenAndSignatureData
    }
}
