/*
 * Binds via.puppet.RemoteGameObjectReplayMaster, which declares no members of its own beyond those
 * inherited from RemoteGameObject and AutoMasterBase.
 */
namespace via.puppet {
    public interface RemoteGameObjectReplayMaster : RemoteGameObject, via.network.AutoMasterBase, via.network.RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static RemoteGameObjectReplayMaster() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.RemoteGameObjectReplayMaster");
        }
    }
}
