/*
 * Describes the engine's via.network.RemoteProcedure component. Its one static member,
 * SelfMemberIndex, calls get_SelfMemberIndex through a handle resolved at static initialization.
 * The send, bind and deliver methods are instance signatures. Most sends come in pairs: one takes
 * a single int member index and the other an Int32_Array1D member list, and both take a
 * protocol.SendOption.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network {
    public unsafe interface RemoteProcedure : via.network.RemoteProcedureBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.RemoteProcedure");

        /// <summary>
        /// Makes a fresh call on every read, with a null instance and no arguments; the (int) cast
        /// unboxes, so a null result would throw NullReferenceException.
        /// </summary>
        public static int SelfMemberIndex {
            get {
                return (int)INTERNAL_SelfMemberIndex172804.InvokeBoxed(typeof(int), (object)null, (object[])null);
            }
        }

        public void SendCustomMessage(int member_index, protocol.SendOption option, object act);

        public void SendCustomMessage(_System.Int32_Array1D member_list, protocol.SendOption option, object act);

        public void BindDelegate(object act, Behavior target, string method, uint message_id);

        public void DeliverCustomMessage(int member_index, Behavior behavior, CustomMessage reader);

        /// <summary>
        /// One lower-case overload names a target Behavior and method, the other takes a uint
        /// message_id; BindDelegate above takes a target, method and message_id together.
        /// </summary>
        public void bindDelegate(object del_ptr, Behavior target, string method_name);

        public void bindDelegate(object act_ptr, object del_ptr, uint message_id);

        public void rescan();

        public void send(int member_index, protocol.SendOption option, object value);

        public void send(_System.Int32_Array1D member_list, protocol.SendOption option, object value);

        public void sendCustom(_System.Int32_Array1D member_list, protocol.SendOption option, object value, object del_ptr);

        public void sendCustom(int member_index, protocol.SendOption option, object value, object del_ptr);

        string ActualName {
            get;
        }
        string NetworkName {
            get;
            set;
        }
        GameObjectRef ProtocolOwner {
            get;
            set;
        }
        via.network.remote_procedure.TrafficInfoTbl TrafficInfoTbl {
            get;
        }
        string AggTag1 {
            get;
            set;
        }
        string AggTag2 {
            get;
            set;
        }
        @_.void__s32__via_network_protocol_SendOption__via_clr_ManagedObject____bool_ OnNtcReceive {
            get;
            set;
        }
        @_.void__s32__via_network_protocol_SendOption__via_clr_ManagedObject____u32_ OnNtcSend {
            get;
            set;
        }
        @_.void__s32_ OnNtcAbsence {
            get;
            set;
        }

        /// <summary>
        /// Initialized after REFType, which must already be set when this GetMethod call runs.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_SelfMemberIndex172804 = REFType.GetMethod("get_SelfMemberIndex()");
    }
}
