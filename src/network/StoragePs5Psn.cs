/*
 * Storage variant with a settable ServiceLabel and reqReadDirect/reqWriteDirect. The direct calls
 * take a caller-supplied BinaryInfo and return a Request like the base calls.
 */
namespace via.network;
using System;
using REFrameworkNET;
public interface StoragePs5Psn : StorageBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StoragePs5Psn");
    utility.Request reqReadDirect(utility.BinaryInfo info_ptr);
    utility.Request reqWriteDirect(utility.BinaryInfo info_ptr);
    UInt32 ServiceLabel { get; set; }
}
