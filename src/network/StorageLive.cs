/*
 * Storage variant that adds a settable Int32 TitleStorageType.
 */
namespace via.network;
using System;
using REFrameworkNET;
public interface StorageLive : StorageBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StorageLive");
    Int32 TitleStorageType { get; set; }
}
