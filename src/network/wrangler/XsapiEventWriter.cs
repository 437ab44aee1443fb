/*
 * Writes one XsapiEventArguments object and returns a UInt64 result.
 */
namespace via.network.wrangler {
    public interface XsapiEventWriter: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.XsapiEventWriter");

        System.UInt64 write(XsapiEventArguments @argsPtr);
    }
}
