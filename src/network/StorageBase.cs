/*
 * Declares the storage service. It is initialized with a context, a storage type, a unique id and
 * optionally a target. It is then driven by request calls for getting info, opening, reading,
 * writing and unlinking. Each request returns a utility.Request handle. Per-operation success and
 * fail delegates receive that handle back, so answers can be matched to the call that started
 * them.
 */
namespace via.network;

using System;
using REFrameworkNET;

public interface StorageBase : ServiceBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.StorageBase");
    void finalize();
    bool initialize(ContextBase context_ptr, storage.Type storage_type, utility.UniqueId uniq_id);
    /// <summary>
    /// Same as the three-argument overload but also takes a storage.Target.
    /// </summary>
    bool initialize(ContextBase context_ptr, storage.Target storage_target, storage.Type storage_type, utility.UniqueId uniq_id);
    /// <summary>
    /// max_num caps how many entries are asked for; results arrive in OnAnsStorageGetInfoSucceed as
    /// a storage.InfoTbl.
    /// </summary>
    utility.Request reqGetInfo(UInt64 max_num);
    utility.Request reqOpen(storage.Info info);
    /// <summary>
    /// Takes no arguments, so it reads whatever storage.Info was given to reqOpen. Chunks come
    /// through OnNtcStorageReadResult.
    /// </summary>
    utility.Request reqRead();
    utility.Request reqUnlink(storage.Info info);
    utility.Request reqWrite(utility.BinaryInfo info);
    /// <summary>
    /// Pairs with OnAnsStorageReadAsSucceed, whose payload is a UserData pointer rather than raw
    /// bytes.
    /// </summary>
    void setReadAs(_System.Type type_info);
    bool InitializeSucceed { get; }
    @_.void__via_network_Error___ OnNtcStorageFinalize { get; set; }
    @_.void__via_network_utility_Request____via_network_storage_InfoTbl___ OnAnsStorageGetInfoSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error___ OnAnsStorageGetInfoFail { get; set; }
    @_.void__via_network_utility_Request____via_network_storage_Info___ OnAnsStorageUnlinkSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error___ OnAnsStorageUnlinkFail { get; set; }
    @_.void__via_network_utility_Request____via_network_storage_Info___ OnAnsStorageOpenSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error___ OnAnsStorageOpenFail { get; set; }
    /// <summary>
    /// Reports the written size as a size_t alongside the Request.
    /// </summary>
    @_.void__via_network_utility_Request____size_t_ OnAnsStorageWriteSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error___ OnAnsStorageWriteFail { get; set; }
    @_.void__via_network_utility_BinaryInfo____size_t_ OnNtcStorageReadResult { get; set; }
    @_.void__via_network_utility_Request___ OnAnsStorageReadSucceed { get; set; }
    @_.void__via_network_utility_Request____via_intrusive_ptr_via_UserData__ OnAnsStorageReadAsSucceed { get; set; }
    @_.void__via_network_utility_Request____via_network_Error___ OnAnsStorageReadFail { get; set; }
}
