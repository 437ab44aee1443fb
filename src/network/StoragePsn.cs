/*
 * Storage variant that adds only a settable UInt32 ServiceLabel.
 */
namespace via.network;
using System;
using REFrameworkNET;
public interface StoragePsn : StorageBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StoragePsn");
    UInt32 ServiceLabel { get; set; }
}
