/*
 * StorageBase subtype with only its engine type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface StorageSteam : StorageBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StorageSteam");
}
