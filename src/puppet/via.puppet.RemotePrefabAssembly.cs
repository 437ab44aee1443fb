/*
 * Describes via.puppet.RemotePrefabAssembly, a RemotePrefabBase that adds names, an AutoDestroy
 * switch and a per-member instance lookup.
 */
namespace via.puppet {
    public interface RemotePrefabAssembly : RemotePrefabBase, via.network.AutoMasterBase, via.network.RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Returns a GameObject array selected by member_index, separate from the inherited
        /// InstanceList.
        /// </summary>
        GameObject_Array1D getInstanceList(int member_index);

        string ActualName { get; }

        string NetworkName {
            get;
            set;
        }

        bool AutoDestroy {
            get;
            set;
        }

        static RemotePrefabAssembly() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.RemotePrefabAssembly");
        }
    }
}
