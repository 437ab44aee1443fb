/*
 * Adds to SessionBase setup calls that take a StarSocketProtocol (accepter Psk entries, connect
 * protocol, listen and open addresses, own Psk) and Dtls variants without that argument, and
 * stores the TDB definition of via.network.SessionStar in REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionStar : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        // via.network.p2p.StarSocketProtocol
        void addAcceptersPsk(via.network.p2p.StarSocketProtocol sp, System.String identity_str, System.String psk_str);
        void removeAcceptersPsk(via.network.p2p.StarSocketProtocol sp, System.String identity_str);
        // via.network.p2p.StarSocketProtocol
        void setConnectProtocol(via.network.p2p.StarSocketProtocol sp);
        /// <summary>
        /// setListenAddress and setOpenAddress share one signature: protocol, IpAddressType,
        /// address string and a ushort port, which holds 0 to 65535.
        /// </summary>
        void setListenAddress(via.network.p2p.StarSocketProtocol sp, via.os.IpAddressType type, System.String ip_addr_str, ushort port);
        void setMyPsk(via.network.p2p.StarSocketProtocol sp, System.String identity_str, System.String psk_str);
        void setOpenAddress(via.network.p2p.StarSocketProtocol sp, via.os.IpAddressType type, System.String ip_addr_str, ushort port);
        void addDtlsAcceptersPsk(System.String identity_str, System.String psk_str);
        void removeDtlsAcceptersPsk(System.String identity_str);
        void setDtlsMyPsk(System.String identity_str, System.String psk_str);

        static SessionStar() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionStar");
        }
    }
}
