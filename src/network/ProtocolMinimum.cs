/*
 * Extends ProtocolBase with a send call that takes an int member index and a BinaryInfo payload,
 * plus a settable receive handler property, and stores the TDB definition of
 * via.network.ProtocolMinimum in REFType on first static access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface ProtocolMinimum : via.network.ProtocolBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        // via.network.utility.BinaryInfo
        void send(int member_index, via.network.utility.BinaryInfo data_ptr);
        // via.network.utility.BinaryInfo
        _.void__s32__via_network_utility_BinaryInfo___ OnNtcReceiveData { get; set; }

        static ProtocolMinimum() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ProtocolMinimum");
        }
    }
}
