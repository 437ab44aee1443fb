/*
 * Read-only holder of one token as the string TokenStr.
 */
namespace via.network.native;

public interface NpIdTokenInfo : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpIdTokenInfo");

    System.String TokenStr
    {
        get;
    }
}
