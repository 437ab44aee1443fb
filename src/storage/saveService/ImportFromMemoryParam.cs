/*
 * Declares typed views over the runtime's ImportFromMemoryParam, which carries a byte array with a
 * separate 64-bit length, and over its one-dimensional array type. Each view looks up its runtime
 * type definition by full name once, in its static constructor, and keeps it in REFType.
 */
namespace via.storage.saveService {
    // Generated C# interface type for via.storage.saveService.ImportFromMemoryParam
    public interface ImportFromMemoryParam : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        _System.Byte_Array1D MemoryArray { get; set; }
        /// <summary>
        /// This length is held apart from the array, and nothing in this interface ties it to the
        /// array's actual size.
        /// </summary>
        System.UInt64 MemoryArrayLength { get; set; }
        static ImportFromMemoryParam() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.ImportFromMemoryParam");
        }
    }

    public interface ImportFromMemoryParam_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        void Set(System.Int32 arg0, ImportFromMemoryParam arg1);
        ImportFromMemoryParam Get(System.Int32 arg0);
        ImportFromMemoryParam Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(ImportFromMemoryParam arg0);
        void Clear();
        System.Boolean Contains(ImportFromMemoryParam arg0);
        void CopyTo(ImportFromMemoryParam_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(ImportFromMemoryParam arg0);
        System.Int32 IndexOf(ImportFromMemoryParam arg0);
        void Insert(System.Int32 arg0, ImportFromMemoryParam arg1);
        void RemoveAt(System.Int32 arg0);
        ImportFromMemoryParam this[System.Int32 index] { get; set; }
        static ImportFromMemoryParam_Array1D() {
            // It is looked up with the [] suffix, so REFType here refers to the array type rather
            // than to ImportFromMemoryParam.
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.ImportFromMemoryParam[]");
        }
    }
}
