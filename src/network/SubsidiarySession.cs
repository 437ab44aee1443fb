/*
 * Declares a typed view of the engine's via.network.SubsidiarySession, an AutoMasterBase type that
 * holds member slots. Each slot carries PreJoin and Join flags, initial and accept messages and a
 * MemberInfo. Slots are reached through getMemberSlot with getMemberSlotCount, or through the
 * MemberSlot container. The pre-join members are acceptPreJoinMember, sendPreJoinMessage and
 * sendPreJoinMessageToHost. Message size limits come from the calc methods, given a member count,
 * or from the read-only limit properties, and the OnNtc callback properties are assigned by the
 * caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.network.session;
namespace via.network
{
    /// <summary>
    /// OverlaySession in this namespace derives from this interface, so any change to these
    /// members' signatures carries into it.
    /// </summary>
    public unsafe interface SubsidiarySession : via.network.AutoMasterBase
    {
        /// <summary>
        /// Type: via.network.SubsidiarySession.Slot[]
        /// </summary>
        public interface Slot_Array1D : _System.Array
        {
            /// <summary>
            /// Resolved by full name, including the [] suffix, when this nested interface's statics
            /// first initialize.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.SubsidiarySession.Slot[]");

            new void Set(int arg0, SubsidiarySession.Slot arg1);
            new SubsidiarySession.Slot Get(int arg0);
            new SubsidiarySession.Slot Address(int arg0);
            new object GetEnumerator();
            new void Add(SubsidiarySession.Slot arg0);
            new void Clear();
            new bool Contains(SubsidiarySession.Slot arg0);
            new void CopyTo(via.network.SubsidiarySession.Slot_Array1D arg0, int arg1);
            new bool Remove(SubsidiarySession.Slot arg0);
            new int IndexOf(SubsidiarySession.Slot arg0);
            new void Insert(int arg0, SubsidiarySession.Slot arg1);
            new void RemoveAt(int arg0);
            SubsidiarySession.Slot this[int index] { get; set; }
        } // end of interface Slot_Array1D

        /// <summary>
        /// Type: via.network.SubsidiarySession.Slot
        /// </summary>
        public interface Slot : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.SubsidiarySession.Slot");

            /// <summary>
            /// There are two overloads, without a message or with an accept_message object. The
            /// session-level acceptPreJoinMember below offers the same pair, keyed by member index.
            /// </summary>
            void acceptPreJoinMember();
            void acceptPreJoinMember(System.Object accept_message);
            bool PreJoin { get; }
            bool Join { get; }
            /// <summary>
            /// Both messages are typed as System.Object and are read-only on a slot, while the
            /// session's own InitialMessage is settable.
            /// </summary>
            System.Object InitialMessage { get; }
            System.Object AcceptMessage { get; }
            via.network.session.MemberInfo MemberInfo { get; }
        } // end of interface Slot

        /// <summary>
        /// Type: via.network.SubsidiarySession.WrappedArrayContainer_MemberSlot
        /// </summary>
        public interface WrappedArrayContainer_MemberSlot : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.SubsidiarySession.WrappedArrayContainer_MemberSlot");

            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(via.network.SubsidiarySession.Slot item);
            void Clear();
            bool Contains(via.network.SubsidiarySession.Slot item);
            void CopyTo(via.network.SubsidiarySession.Slot_Array1D dst, int arrayIndex);
            new bool Remove(via.network.SubsidiarySession.Slot item);
            new int IndexOf(via.network.SubsidiarySession.Slot item);
            new void Insert(int index, via.network.SubsidiarySession.Slot item);
            new void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning SubsidiarySession and can be set as well as read.
            /// </summary>
            via.network.SubsidiarySession _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.network.SubsidiarySession.Slot this[int index] { get; set; }
        } // end of interface WrappedArrayContainer_MemberSlot

        /// <summary>
        /// Type: via.network.SubsidiarySession
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.SubsidiarySession");

        /// <summary>
        /// Member-indexed methods take an Int32 member_index, but getMemberSlot takes a UInt32
        /// index and getMemberSlotCount returns UInt32. Moving an index between them needs a cast:
        /// (uint)SelfMemberIndex works for getMemberSlot, but a negative index wraps to a large
        /// unsigned value.
        /// </summary>
        new void acceptPreJoinMember(Int32 member_index);
        new void acceptPreJoinMember(Int32 member_index, System.Object accept_message);
        /// <summary>
        /// Both calc methods take an Int32 member_max and return a UInt32. The
        /// InitialMessageSizeLimit and AcceptMessageSizeLimit properties below are also UInt32 and
        /// read-only.
        /// </summary>
        new UInt32 calcAcceptMessageSizeLimit(Int32 member_max);
        new UInt32 calcInitialMessageSizeLimit(Int32 member_max);
        /// <summary>
        /// Returns nothing and takes the table as an argument, so any result reaches the caller
        /// through the passed member_info_tbl object.
        /// </summary>
        new void getMemberInfoTbl(via.network.session.MemberInfoTbl member_info_tbl);
        /// <summary>
        /// Maps an Int32 member index to a UInt32 nonce. The caller's own nonce is available
        /// directly as SelfNonce.
        /// </summary>
        new UInt32 getMemberNonce(Int32 member_index);
        new via.network.SubsidiarySession.Slot getMemberSlot(UInt32 index);
        new UInt32 getMemberSlotCount();
        /// <summary>
        /// reset and resetMemberSlot are separate calls. WaitForResetMemberSlot,
        /// ResetMemberSlotOnHostMigrate and the OnNtcSessionWaitForResetMemberSlot callback share
        /// the member-slot-reset name.
        /// </summary>
        new void reset();
        new void resetMemberSlot();
        /// <summary>
        /// Takes a target member index and a System.Object message, while sendPreJoinMessageToHost
        /// needs only the message.
        /// </summary>
        new void sendPreJoinMessage(Int32 member_index, System.Object message);
        new void sendPreJoinMessageToHost(System.Object message);
        UInt32 SubsidiarySessionIndex { get; set; }
        via.GameObjectRef ProtocolOwner { get; set; }
        via.network.AutoMasterBase.Mode SyncMode { get; set; }
        /// <summary>
        /// Priority is a Byte, so it holds 0 to 255, and assigning an int needs an explicit cast.
        /// </summary>
        System.Byte Priority { get; set; }
        System.Object InitialMessage { get; set; }
        bool PreJoin { get; }
        bool Join { get; }
        /// <summary>
        /// NoHost and the Int32 self and host member indexes are read-only. HostMemberIndex can be
        /// compared with SelfMemberIndex without a cast.
        /// </summary>
        bool NoHost { get; }
        Int32 SelfMemberIndex { get; }
        Int32 HostMemberIndex { get; }
        UInt32 SelfNonce { get; }
        bool WaitForResetMemberSlot { get; }
        /// <summary>
        /// Settable host-migration switches, paired with the OnNtcSessionHostChange callback below.
        /// </summary>
        bool EnableHostMigrate { get; set; }
        bool ResetMemberSlotOnHostMigrate { get; set; }
        /// <summary>
        /// PreJoinTimeout is a settable UInt32; the OnNtcSessionPreJoinTimeout callback below
        /// shares its name.
        /// </summary>
        UInt32 PreJoinTimeout { get; set; }
        UInt32 InitialMessageSizeLimit { get; }
        UInt32 AcceptMessageSizeLimit { get; }
        via.network.SubsidiarySession.WrappedArrayContainer_MemberSlot MemberSlot { get; }
        /// <summary>
        /// Delegate type: via.void__via_network_Error___()
        /// </summary>
        public @_.void__via_network_Error___ OnNtcSessionFinalize { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo___ OnNtcSessionMemberJoin { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo___ OnNtcSessionMemberLeave { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo____via_network_session_Info___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo____via_network_session_Info___ OnNtcSessionHostChange { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo____via_network_session_Info___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo____via_network_session_Info___ OnNtcSessionCreate { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo____via_network_session_Info___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo____via_network_session_Info___ OnNtcSessionJoin { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo____via_network_session_Info___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo____via_network_session_Info___ OnNtcSessionPreJoin { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo____via_clr_ManagedObject___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo____via_clr_ManagedObject___ OnNtcSessionMemberPreJoin { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_network_session_MemberInfo___()
        /// </summary>
        public @_.void__s32__via_network_session_MemberInfo___ OnNtcSessionMemberPreJoinLeave { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__via_clr_ManagedObject___()
        /// </summary>
        public @_.void__s32__via_clr_ManagedObject___ OnNtcReceivePreJoinMessage { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcSessionPreJoinTimeout { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcSessionWaitForResetMemberSlot { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcSessionNoHost { get; set; }
    } // end of interface SubsidiarySession
}
