/*
 * Binds the engine component via.network.ProtocolRPC, resolved by name once in the static
 * constructor. It exposes bandwidth, interval, buffer and compression settings, plus three queries
 * keyed by member index.
 */
namespace via.network {
    public interface ProtocolRPC : via.network.ProtocolBase, via.network.ServiceBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ProtocolRPC() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ProtocolRPC");
        }

        uint getSendDelay(int member_index);
        uint getSendQueueLength(int member_index);
        uint getTag(int member_index);
        uint Redundancy { get; set; }
        uint BandwidthMin { get; set; }
        uint BandwidthMax { get; set; }
        uint BandwidthStart { get; set; }
        uint SendIntervalMin { get; set; }
        uint MaxSendBufferSize { get; set; }
        uint TurboBoostSendSize { get; set; }
        bool DefaultProtocol { get; set; }
        /// <summary>
        /// These two counts are read-only; every other property here is settable.
        /// </summary>
        uint SubsidiarySessionNum { get; }
        uint SubsidiaryDefaultProtocolNum { get; }
        bool HostRelay { get; set; }
        bool CompressPacket { get; set; }
    }
}
