/*
 * Binds the engine component via.network.DonburiClient, resolved by name once in the static
 * constructor. Its methods cover initialize and finalize, connecting, creating and deleting
 * numbered streams, and sending and receiving through BinaryInfo buffers.
 */
namespace via.network {
    public interface DonburiClient : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static DonburiClient() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.DonburiClient");
        }

        void connect(string host_str, uint port, string identity_hint_str, string psk_hex_str);
        /// <summary>
        /// dir takes a donburi.StreamDir value, declared in donburi.cs with explicit values 0 to 3.
        /// </summary>
        bool createStream(uint stream_no, via.network.donburi.StreamDir dir, bool is_order, bool is_retransmission);
        void deleteStream(uint stream_no);
        void finalize();
        bool initialize();
        int pollConnect();
        int receive(uint stream_no, via.network.utility.BinaryInfo data);
        bool send(uint stream_no, via.network.utility.BinaryInfo data);
        int update();
        bool InitializeSucceed { get; }
        uint MaxSendBufferSize { get; set; }
        uint UsedSendBufferSize { get; }
        uint MaxReceiveBufferSize { get; set; }
        uint UsedReceiveBufferSize { get; }
    }
}
