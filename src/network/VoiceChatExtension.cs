/*
 * Declares a Component that sets and queries a Boolean block-send flag for each member, chosen by
 * Int32 member index.
 */
namespace via.network;

public interface VoiceChatExtension : Component, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.VoiceChatExtension");
    System.Boolean isMemberBlockSend(System.Int32 member_index);
    void setMemberBlockSend(System.Int32 member_index, System.Boolean is_block);
}
