/*
 * StorageBase subtype adding nothing but its REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface StoragePiaInet : StorageBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StoragePiaInet");
}
