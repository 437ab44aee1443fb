/*
 * Declares a typed view over the runtime's TelemetryAppendData, which exposes a table of 32-bit
 * slot numbers and a table of TelemetryAppendSaveData entries. Each table has raw get, set and
 * count accessors indexed by 64-bit values. Each also has a nested wrapper container with
 * list-style members that take 32-bit indices and counts. Each wrapper holds an _object reference
 * of the owning type, and every interface resolves its runtime type definition by name in its own
 * static constructor.
 */
namespace via.storage.saveService {
    // Generated C# interface type for via.storage.saveService.TelemetryAppendData
    public interface TelemetryAppendData : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        TelemetryAppendSaveData getAppendSaveDataTbl(System.UInt64 index);
        System.UInt64 getAppendSaveDataTblCount();
        System.Int32 getAppendSlotTbl(System.UInt64 index);
        System.UInt64 getAppendSlotTblCount();
        void setAppendSaveDataTbl(System.UInt64 index, TelemetryAppendSaveData value);
        /// <summary>
        /// The raw accessors take UInt64 indices and counts, while the wrappers use Int32, so
        /// values beyond Int32.MaxValue can only pass through these methods.
        /// </summary>
        void setAppendSaveDataTblCount(System.UInt64 count);
        void setAppendSlotTbl(System.UInt64 index, System.Int32 value);
        void setAppendSlotTblCount(System.UInt64 count);

        /// <summary>
        /// These properties are read-only, so callers use the wrapper instance returned rather than
        /// assigning one.
        /// </summary>
        WrappedArrayContainer_AppendSlotTbl AppendSlotTbl { get; }
        WrappedArrayContainer_AppendSaveDataTbl AppendSaveDataTbl { get; }

        static TelemetryAppendData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryAppendData");
        }

        public interface WrappedArrayContainer_AppendSlotTbl : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = null;
            System.Object GetEnumerator();
            /// <summary>
            /// Returns a non-generic IEnumerator, whereas GetEnumerator above is typed only as
            /// object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.Int32 item);
            void Clear();
            System.Boolean Contains(System.Int32 item);
            void CopyTo(_System.Int32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.Int32 item);
            System.Int32 IndexOf(System.Int32 item);
            void Insert(System.Int32 index, System.Int32 item);
            void RemoveAt(System.Int32 index);

            /// <summary>
            /// Has a setter, so the wrapper can be pointed at a different TelemetryAppendData
            /// instance.
            /// </summary>
            TelemetryAppendData _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.Int32 this[System.Int32 index] { get; set; }
            static WrappedArrayContainer_AppendSlotTbl() {
                // The nested type is found by joining the outer and inner names with a dot.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryAppendData.WrappedArrayContainer_AppendSlotTbl");
            }
        }

        /// <summary>
        /// Has the same member set as the slot-table wrapper, with TelemetryAppendSaveData items in
        /// place of Int32; CopyTo takes the matching array view.
        /// </summary>
        public interface WrappedArrayContainer_AppendSaveDataTbl : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = null;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.storage.saveService.TelemetryAppendSaveData item);
            void Clear();
            System.Boolean Contains(via.storage.saveService.TelemetryAppendSaveData item);
            void CopyTo(via.storage.saveService.TelemetryAppendSaveData_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.storage.saveService.TelemetryAppendSaveData item);
            System.Int32 IndexOf(via.storage.saveService.TelemetryAppendSaveData item);
            void Insert(System.Int32 index, via.storage.saveService.TelemetryAppendSaveData item);
            void RemoveAt(System.Int32 index);

            TelemetryAppendData _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            TelemetryAppendSaveData this[System.Int32 index] { get; set; }
            static WrappedArrayContainer_AppendSaveDataTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryAppendData.WrappedArrayContainer_AppendSaveDataTbl");
            }
        }
    }
}
