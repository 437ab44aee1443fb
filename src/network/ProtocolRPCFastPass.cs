/*
 * Binds the engine component via.network.ProtocolRPCFastPass. It has two per-member queries, a
 * per-instance BandwidthMax and compression flag, and a static DefaultBandwidthMax reached through
 * a field handle. The static constructor resolves that handle after the type.
 */
namespace via.network {
    public interface ProtocolRPCFastPass : via.network.ProtocolBase, via.network.ServiceBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ProtocolRPCFastPass() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ProtocolRPCFastPass");
            INTERNAL_DefaultBandwidthMax130211 = REFType.GetField("DefaultBandwidthMax");
        }

        uint getSendDelay(int member_index);
        uint getSendQueueLength(int member_index);
        uint BandwidthMax { get; set; }
        bool CompressPacket { get; set; }
        private static readonly REFrameworkNET.Field INTERNAL_DefaultBandwidthMax130211;
        /// <summary>
        /// Shared across instances, unlike the instance BandwidthMax. The getter's unboxing cast
        /// throws if the read yields null or a value that is not a uint.
        /// </summary>
        public static uint DefaultBandwidthMax {
            get {
                return (uint)(object)INTERNAL_DefaultBandwidthMax130211.GetDataBoxed(typeof(uint), 0ul, false);
            }
            set {
                INTERNAL_DefaultBandwidthMax130211.SetDataBoxed(0ul, (object)new object[]{(object)value}, false);
            }
        }
    }
}
