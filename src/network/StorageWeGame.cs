/*
 * Storage variant; its only member is its REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface StorageWeGame : StorageBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StorageWeGame");
}
