/*
 * Declares a typed view of the engine's via.network.OverlaySession, which extends
 * SubsidiarySession with reqCreate and reqJoin. Both return a via.network.utility.Request, and the
 * four OnAns callback properties form succeed and fail pairs for create and join. Its Slot and
 * MemberSlot container narrow the base slot types. getMemberSlot and getMemberSlotCount are
 * redeclared with new so they hand back OverlaySession.Slot, while initialize and finalize round
 * out setup and teardown.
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
    /// Because this interface derives from SubsidiarySession, every base member, including the
    /// pre-join methods and the OnNtc callbacks, is available here as well.
    /// </summary>
    public unsafe interface OverlaySession : via.network.SubsidiarySession
    {
        /// <summary>
        /// Type: via.network.OverlaySession.Slot[]
        /// </summary>
        public interface Slot_Array1D : _System.Array
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.OverlaySession.Slot[]");

            new void Set(int arg0, OverlaySession.Slot arg1);
            new OverlaySession.Slot Get(int arg0);
            new OverlaySession.Slot Address(int arg0);
            new object GetEnumerator();
            new void Add(OverlaySession.Slot arg0);
            new void Clear();
            new bool Contains(OverlaySession.Slot arg0);
            new void CopyTo(via.network.OverlaySession.Slot_Array1D arg0, int arg1);
            new bool Remove(OverlaySession.Slot arg0);
            new int IndexOf(OverlaySession.Slot arg0);
            new void Insert(int arg0, OverlaySession.Slot arg1);
            new void RemoveAt(int arg0);
            OverlaySession.Slot this[int index] { get; set; }
        } // end of interface Slot_Array1D

        /// <summary>
        /// Type: via.network.OverlaySession.Slot
        /// </summary>
        public interface Slot : via.network.SubsidiarySession.Slot
        {
            /// <summary>
            /// This Slot adds no members of its own, only its own engine type. Its data comes from
            /// SubsidiarySession.Slot.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.OverlaySession.Slot");
        } // end of interface Slot

        /// <summary>
        /// Type: via.network.OverlaySession.WrappedArrayContainer_MemberSlot
        /// </summary>
        public interface WrappedArrayContainer_MemberSlot : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.OverlaySession.WrappedArrayContainer_MemberSlot");

            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(via.network.OverlaySession.Slot item);
            void Clear();
            bool Contains(via.network.OverlaySession.Slot item);
            void CopyTo(via.network.OverlaySession.Slot_Array1D dst, int arrayIndex);
            new bool Remove(via.network.OverlaySession.Slot item);
            new int IndexOf(via.network.OverlaySession.Slot item);
            new void Insert(int index, via.network.OverlaySession.Slot item);
            new void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning OverlaySession, unlike the base container's
            /// SubsidiarySession.
            /// </summary>
            via.network.OverlaySession _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.network.OverlaySession.Slot this[int index] { get; set; }
        } // end of interface WrappedArrayContainer_MemberSlot

        /// <summary>
        /// Type: via.network.OverlaySession
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.OverlaySession");

        new void finalize();
        /// <summary>
        /// This hides the base getMemberSlot. A cast to SubsidiarySession reaches the base version,
        /// which returns the base Slot type instead.
        /// </summary>
        new via.network.OverlaySession.Slot getMemberSlot(UInt32 index);
        new UInt32 getMemberSlotCount();
        /// <summary>
        /// Returns bool. The read-only InitializeSucceed property also reports whether
        /// initialization succeeded, independently of this return value.
        /// </summary>
        new bool initialize(via.network.ContextBase context_ptr, via.network.SessionBase session_ptr);
        /// <summary>
        /// member_max is a UInt64 here, while the base calc methods take an Int32 member_max. A
        /// value used for both needs conversion, and casting a negative Int32 to UInt64 wraps to a
        /// huge value.
        /// </summary>
        new via.network.utility.Request reqCreate(UInt64 member_max, bool is_private, via.network.session.SearchKey search_key, via.network.session.CustomProperty cprop_obj);
        /// <summary>
        /// The same as the overload above, plus an initial_message object.
        /// </summary>
        new via.network.utility.Request reqCreate(UInt64 member_max, bool is_private, via.network.session.SearchKey search_key, via.network.session.CustomProperty cprop_buf, System.Object initial_message);
        /// <summary>
        /// There are four reqJoin overloads: by session Info or by SessionId, each with or without
        /// an initial_message object.
        /// </summary>
        new via.network.utility.Request reqJoin(via.network.session.Info info);
        new via.network.utility.Request reqJoin(via.network.utility.SessionId session_id);
        new via.network.utility.Request reqJoin(via.network.session.Info info, System.Object initial_message);
        new via.network.utility.Request reqJoin(via.network.utility.SessionId session_id, System.Object initial_message);
        bool InitializeSucceed { get; }
        /// <summary>
        /// Settable flags. Unlike InitializeSucceed, they can be changed from script.
        /// </summary>
        bool AutoAcceptOnCreate { get; set; }
        bool AutoAcceptOnHostChange { get; set; }
        bool FailOnFinalizeEnable { get; set; }
        via.network.OverlaySession.WrappedArrayContainer_MemberSlot MemberSlot { get; }
        /// <summary>
        /// Delegate type: via.void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___()
        /// </summary>
        public @_.void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___ OnAnsSessionCreateSucceed { get; set; }
        /// <summary>
        /// Delegate type: via.void__via_network_utility_Request____via_network_Error___()
        /// </summary>
        public @_.void__via_network_utility_Request____via_network_Error___ OnAnsSessionCreateFail { get; set; }
        /// <summary>
        /// Delegate type: via.void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___()
        /// </summary>
        public @_.void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___ OnAnsSessionJoinSucceed { get; set; }
        /// <summary>
        /// Delegate type: via.void__via_network_utility_Request____via_network_Error___()
        /// </summary>
        public @_.void__via_network_utility_Request____via_network_Error___ OnAnsSessionJoinFail { get; set; }
    } // end of interface OverlaySession
}
