/*
 * Declares the engine's EosAntiCheatHelper remote-procedure component, which marks members as
 * anti-cheat targets by UniqueId and reads removed members into an EosRemovedMemberInfoList that
 * the caller passes in. A settable Boolean, SyncRemoveMemberOnAntiCheat, sits beside these calls.
 */
namespace via.network;

public interface EosAntiCheatHelper : RemoteProcedureBase, Component, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.EosAntiCheatHelper");
    void clearInsideData();
    System.Boolean getAntiCheatTargetMember(via.network.utility.UniqueId unique_id);
    /// <summary>
    /// Returns void; read the entries from the supplied list through its getMemberInfoCount and
    /// getMemberInfo, which index with UInt64.
    /// </summary>
    void getRemovedMemberList(EosRemovedMemberInfoList member_list);
    /// <summary>
    /// Unlike the other member calls here, this one picks the member by Int32 index instead of by
    /// UniqueId.
    /// </summary>
    System.Boolean reqGetProductUserID(System.Int32 member_index);
    void setAntiCheatTargetMember(via.network.utility.UniqueId unique_id);
    void setDevKillAntiCheatTargetMember(via.network.utility.UniqueId unique_id);

    System.Boolean SyncRemoveMemberOnAntiCheat
    {
        get;
        set;
    }
}
