/*
 * Exposes the engine's DropMemberAgent remote-procedure component, which drops a member chosen by
 * Int32 index with a cause code, and a nested MemberSlot that stores its own drop cause.
 */
namespace via.network;

public interface DropMemberAgent : RemoteProcedureBase, Component, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.DropMemberAgent");
    /// <summary>
    /// The cause is a UInt32 here, but MemberSlot.DropMemberCause is a Byte, so moving a cause into
    /// a slot needs an explicit cast that keeps only the low 8 bits in unchecked code: 300 becomes
    /// 44.
    /// </summary>
    void dropMember(System.Int32 member_index, System.UInt32 cause);

    public interface MemberSlot : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.DropMemberAgent.MemberSlot");
        void DropMember();

        System.Byte DropMemberCause
        {
            get;
            set;
        }
    }
}
