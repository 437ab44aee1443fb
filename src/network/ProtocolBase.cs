/*
 * Describes the engine type via.network.ProtocolBase to REFramework scripts: a packet capture
 * start and end pair, status getters and settable properties, added to the ServiceBase and
 * Component members it inherits.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface ProtocolBase : via.network.ServiceBase, via.Component, _System.Object {
        /// <summary>
        /// Set once by the static constructor below, before any static member of this interface is
        /// first used.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void beginPacketCapture(uint max_dump);
        via.network.utility.BinaryInfo endPacketCapture();
        bool InitializeSucceed { get; }
        bool CaptureingPacket { get; }
        // OodleNetworkRuntimeDataHolder
        OodleNetworkRuntimeDataHolder OodleNetworkRuntimeData { get; set; }
        bool Overlay { get; set; }
        // via.network.Error
        _.void__via_network_Error___ OnNtcProtocolFinalize { get; set; }

        static ProtocolBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ProtocolBase");
        }
    }
}
