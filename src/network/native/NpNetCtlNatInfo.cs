/*
 * Read-only record exposing a NatType as a plain Int32.
 */
namespace via.network.native;

public interface NpNetCtlNatInfo : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpNetCtlNatInfo");

    System.Int32 NatType
    {
        get;
    }
}
