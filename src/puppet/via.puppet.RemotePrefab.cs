/*
 * Describes via.puppet.RemotePrefab, a RemotePrefabBase that adds a network name, sync mode,
 * priority, master status and destroy and migrate switches.
 */
namespace via.puppet {
    public interface RemotePrefab : RemotePrefabBase, via.network.AutoMasterBase, via.network.RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        string ActualName { get; }

        string NetworkName {
            get;
            set;
        }

        /// <summary>
        /// Typed as AutoMasterBase.Mode, so a default value reads as Independent (0).
        /// </summary>
        via.network.AutoMasterBase.Mode SyncMode {
            get;
            set;
        }

        byte Priority {
            get;
            set;
        }

        /// <summary>
        /// MasterIndex and IsMaster are both read-only.
        /// </summary>
        int MasterIndex { get; }

        bool IsMaster { get; }

        bool AutoDestroy {
            get;
            set;
        }

        bool MigrateInstance {
            get;
            set;
        }

        static RemotePrefab() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.RemotePrefab");
        }
    }
}
