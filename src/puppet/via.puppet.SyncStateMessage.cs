/*
 * Describes via.puppet.SyncStateMessage, which carries attached state append objects alongside a
 * behavior tree node sync record, a layer index and a master time. Objects are added with
 * pushStateAppendData. They are looked up or taken by System.Type through findStateAppendDatas,
 * popStateAppendData and popSameStateAppendData. Two static uint values, MaxNumAppendData and
 * MaxSizeAppendData, are read and written through field handles resolved in the static
 * constructor.
 */
namespace via.puppet {
    public interface SyncStateMessage : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumAppendData127830;
        private static readonly REFrameworkNET.Field INTERNAL_MaxSizeAppendData127831;
        public static uint MaxNumAppendData {
            get {
                // Because the field is static, the address argument is 0ul. Unboxing to uint
                // requires the boxed value to be exactly a uint.
                return (uint)(object)INTERNAL_MaxNumAppendData127830.GetDataBoxed(typeof(uint), 0ul, false);
            }

            set {
                // The field is static, so writing here changes the value seen by every message.
                INTERNAL_MaxNumAppendData127830.SetDataBoxed(0ul, (object)new object[]{(object)value}, false);
                return;
            }
        }

        public static uint MaxSizeAppendData {
            get {
                return (uint)(object)INTERNAL_MaxSizeAppendData127831.GetDataBoxed(typeof(uint), 0ul, false);
            }

            set {
                INTERNAL_MaxSizeAppendData127831.SetDataBoxed(0ul, (object)new object[]{(object)value}, false);
                return;
            }
        }

        void cancelEntry();

        /// <summary>
        /// Finds matches by System.Type and returns them as an object array. AllStateAppendDatas
        /// returns every attached object without filtering.
        /// </summary>
        _System.Object_Array1D findStateAppendDatas(_System.Type type_info);

        object popSameStateAppendData(_System.Type type_info);

        object popStateAppendData(_System.Type type_info);

        void pushStateAppendData(object obj_ptr);

        _System.Object_Array1D AllStateAppendDatas { get; }

        via.behaviortree.ActivateNodeSyncData NodeSyncData { get; }

        uint LayerIndex { get; }

        uint MasterTime { get; }

        static SyncStateMessage() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.SyncStateMessage");
            INTERNAL_MaxNumAppendData127830 = REFType.GetField("MaxNumAppendData");
            // Both field handles are looked up on REFType, so REFType must be assigned first.
            INTERNAL_MaxSizeAppendData127831 = REFType.GetField("MaxSizeAppendData");
        }
    }
}
