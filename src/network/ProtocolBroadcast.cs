/*
 * Binds the engine component via.network.ProtocolBroadcast. It sends a value with a SendOption to
 * everyone, to one member index or to a list of indices. It also exposes send and receive progress
 * and two settable handler properties.
 */
namespace via.network {
    public interface ProtocolBroadcast : via.network.ProtocolBase, via.network.ServiceBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ProtocolBroadcast() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ProtocolBroadcast");
        }

        void abortSendReliable();
        /// <summary>
        /// The overload is chosen by what comes before the option: nothing, an int, or an
        /// Int32_Array1D.
        /// </summary>
        void send(via.network.protocol.SendOption option, object value);
        void send(int member_index, via.network.protocol.SendOption option, object value);
        void send(_System.Int32_Array1D member_list, via.network.protocol.SendOption option, object value);
        uint SendRate { get; set; }
        uint SendRateStart { get; set; }
        bool ControlSendRate { get; set; }
        bool WatchProtocolRPC { get; set; }
        uint SendLimit { get; }
        bool ReadyToSendReliable { get; }
        bool ReliableAsync { get; set; }
        bool ReliableCompress { get; set; }
        uint SendLength { get; }
        uint SendProgress { get; }
        /// <summary>
        /// The receive length and progress are arrays, while the send pair are scalars.
        /// </summary>
        _System.UInt32_Array1D ReceiveLength { get; }
        _System.UInt32_Array1D ReceiveProgress { get; }
        @_.void__s32__via_clr_ManagedObject___ OnNtcReceive { get; set; }
        @_.void___ OnNtcSendComplete { get; set; }
    }
}
