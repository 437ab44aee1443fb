/*
 * Binds the engine type via.network.AutoMaster. The static constructor looks up its type
 * definition by name once, and eight instance properties are declared on it: four read-only and
 * four settable.
 */
namespace via.network {
    public interface AutoMaster : via.network.AutoMasterBase, via.network.RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static AutoMaster() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.AutoMaster");
        }

        string ActualName { get; }
        string NetworkName { get; set; }
        via.GameObjectRef ProtocolOwner { get; set; }
        bool Duplicate { get; }
        via.network.AutoMasterBase.Mode SyncMode { get; set; }
        int MasterIndex { get; }
        bool IsMaster { get; }
        byte Priority { get; set; }
    }
}
