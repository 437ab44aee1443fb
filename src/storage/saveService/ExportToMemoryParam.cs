/*
 * Declares typed views over the runtime's ExportToMemoryParam and over its one-dimensional array
 * type. Each view finds its runtime type definition by full name in a static constructor and keeps
 * it in REFType. The element view exposes a slot-index table, a metadata object, a reserve size
 * and a byte array. The array view offers indexed and list-style access to its elements.
 */
namespace via.storage.saveService {
    // Generated C# interface type for via.storage.saveService.ExportToMemoryParam
    public interface ExportToMemoryParam : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        _System.Int32_Array1D TargetSlotTbl { get; set; }
        System.Object Metadata { get; set; }
        System.UInt64 BufferReserveSize { get; set; }
        _System.Byte_Array1D MemoryArray { get; set; }
        /// <summary>
        /// Runs before the first use of a static member. Because REFType is readonly, this is the
        /// only place it can be set, and it replaces the null initializer.
        /// </summary>
        static ExportToMemoryParam() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.ExportToMemoryParam");
        }
    }

    public interface ExportToMemoryParam_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        void Set(System.Int32 arg0, ExportToMemoryParam arg1);
        ExportToMemoryParam Get(System.Int32 arg0);
        ExportToMemoryParam Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(ExportToMemoryParam arg0);
        void Clear();
        System.Boolean Contains(ExportToMemoryParam arg0);
        void CopyTo(ExportToMemoryParam_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(ExportToMemoryParam arg0);
        System.Int32 IndexOf(ExportToMemoryParam arg0);
        void Insert(System.Int32 arg0, ExportToMemoryParam arg1);
        void RemoveAt(System.Int32 arg0);
        ExportToMemoryParam this[System.Int32 index] { get; set; }
        static ExportToMemoryParam_Array1D() {
            // The trailing brackets in the name select the array type, not the element type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.ExportToMemoryParam[]");
        }
    }
}
