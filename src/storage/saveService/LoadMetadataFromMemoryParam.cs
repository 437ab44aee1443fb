/*
 * Declares typed views over the runtime's LoadMetadataFromMemoryParam and its one-dimensional
 * array type. The element view pairs a byte array and its 64-bit length with a metadata object:
 * the same input shape ImportFromMemoryParam has, plus the metadata slot. Each view resolves its
 * runtime type definition by name in a static constructor.
 */
namespace via.storage.saveService {
    // Generated C# interface type for via.storage.saveService.LoadMetadataFromMemoryParam
    public interface LoadMetadataFromMemoryParam : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        _System.Byte_Array1D MemoryArray { get; set; }
        System.UInt64 MemoryArrayLength { get; set; }
        /// <summary>
        /// It is typed only as object, so callers must cast it to whatever type the runtime stores
        /// here.
        /// </summary>
        System.Object Metadata { get; set; }
        static LoadMetadataFromMemoryParam() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.LoadMetadataFromMemoryParam");
        }
    }

    public interface LoadMetadataFromMemoryParam_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        void Set(System.Int32 arg0, LoadMetadataFromMemoryParam arg1);
        LoadMetadataFromMemoryParam Get(System.Int32 arg0);
        LoadMetadataFromMemoryParam Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(LoadMetadataFromMemoryParam arg0);
        void Clear();
        System.Boolean Contains(LoadMetadataFromMemoryParam arg0);
        void CopyTo(LoadMetadataFromMemoryParam_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(LoadMetadataFromMemoryParam arg0);
        System.Int32 IndexOf(LoadMetadataFromMemoryParam arg0);
        void Insert(System.Int32 arg0, LoadMetadataFromMemoryParam arg1);
        void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// The indexer takes a 32-bit int, unlike the 64-bit length on the element view.
        /// </summary>
        LoadMetadataFromMemoryParam this[System.Int32 index] { get; set; }
        static LoadMetadataFromMemoryParam_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.LoadMetadataFromMemoryParam[]");
        }
    }
}
