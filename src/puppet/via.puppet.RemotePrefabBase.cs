/*
 * Describes via.puppet.RemotePrefabBase, the base shared by RemotePrefab and RemotePrefabAssembly.
 * It declares twelve instantiate overloads, two notification delegates, the InstanceList array and
 * a static MaxNumPrefab value. MaxNumPrefab is read and written directly through an engine field
 * handle that the static constructor resolves after REFType. The instance members have no bodies
 * here.
 */
namespace via.puppet {
    public interface RemotePrefabBase : via.network.AutoMasterBase, via.network.RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Handle to the engine's static MaxNumPrefab field. It is looked up by name only after
        /// REFType is set.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumPrefab129979;
        public static uint MaxNumPrefab {
            get {
                // Because the field is static, the address argument is 0ul. The result is unboxed
                // to uint, which throws if the boxed value is any other type.
                return (uint)(object)INTERNAL_MaxNumPrefab129979.GetDataBoxed(typeof(uint), 0ul, false);
            }

            set {
                // The new value is boxed inside a one-element object array before SetDataBoxed
                // receives it. Since the field is static, every reader of MaxNumPrefab sees the
                // change.
                INTERNAL_MaxNumPrefab129979.SetDataBoxed(0ul, (object)new object[]{(object)value}, false);
                return;
            }
        }

        /// <summary>
        /// Every overload needs a Prefab and a position. Optional extras always come in the same
        /// order: rotation, init_param, network_name, then folderPtr. For example, the
        /// five-argument form with rotation, init_param and network_name leaves out only the
        /// folder.
        /// </summary>
        GameObject instantiate(Prefab prefab, vec3 position);

        GameObject instantiate(Prefab prefab, vec3 position, Quaternion rotation);

        GameObject instantiate(Prefab prefab, vec3 position, object init_param);

        GameObject instantiate(Prefab prefab, vec3 position, Folder folderPtr);

        GameObject instantiate(Prefab prefab, vec3 position, Quaternion rotation, object init_param);

        GameObject instantiate(Prefab prefab, vec3 position, object init_param, string network_name);

        GameObject instantiate(Prefab prefab, vec3 position, Quaternion rotation, Folder folderPtr);

        GameObject instantiate(Prefab prefab, vec3 position, object init_param, Folder folderPtr);

        GameObject instantiate(Prefab prefab, vec3 position, Quaternion rotation, object init_param, string network_name);

        GameObject instantiate(Prefab prefab, vec3 position, Quaternion rotation, object init_param, Folder folderPtr);

        GameObject instantiate(Prefab prefab, vec3 position, object init_param, string network_name, Folder folderPtr);

        GameObject instantiate(Prefab prefab, vec3 position, Quaternion rotation, object init_param, string network_name, Folder folderPtr);

        /// <summary>
        /// OnNtcInstantiate and OnNtcIsolate share one delegate type, so one handler method fits
        /// both.
        /// </summary>
        @_.void__via_GameObject____via_clr_Variable_ OnNtcInstantiate { get; set; }

        @_.void__via_GameObject____via_clr_Variable_ OnNtcIsolate { get; set; }

        GameObject_Array1D InstanceList { get; }

        static RemotePrefabBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.RemotePrefabBase");
            INTERNAL_MaxNumPrefab129979 = REFType.GetField("MaxNumPrefab");
        }
    }
}
