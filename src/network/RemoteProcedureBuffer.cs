/*
 * Binds the engine component via.network.RemoteProcedureBuffer, exposing two read-only properties:
 * a received-message flag and a 64-bit message count.
 */
namespace via.network {
    public interface RemoteProcedureBuffer : via.network.RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static RemoteProcedureBuffer() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RemoteProcedureBuffer");
        }

        bool ReceivedMessage { get; }
        ulong MessageNum { get; }
    }
}
