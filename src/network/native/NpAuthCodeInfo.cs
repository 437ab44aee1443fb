/*
 * Read-only record that pairs a CodeStr string with an Int32 Issuer; neither property has a
 * setter.
 */
namespace via.network.native;

public interface NpAuthCodeInfo : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpAuthCodeInfo");

    System.String CodeStr
    {
        get;
    }

    System.Int32 Issuer
    {
        get;
    }
}
