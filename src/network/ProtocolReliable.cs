/*
 * Binds the engine component via.network.ProtocolReliable, with one send to a member index
 * carrying a BinaryInfo payload and one settable handler property, OnNtcReceiveData.
 */
namespace via.network {
    public interface ProtocolReliable : via.network.ProtocolBase, via.network.ServiceBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ProtocolReliable() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ProtocolReliable");
        }

        void send(int member_index, via.network.protocol.SendOption option, via.network.utility.BinaryInfo data_ptr);
        @_.void__s32__via_network_utility_BinaryInfo___ OnNtcReceiveData { get; set; }
    }
}
