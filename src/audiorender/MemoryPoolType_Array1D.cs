/*
 * Declares, inside the partial MemoryPool interface, the typed engine array of MemoryPoolType
 * values. It has indexed Get and Set, list-style edits and search, and an indexer. The static
 * constructor resolves REFType from the array type name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public partial interface MemoryPool{
    public interface MemoryPoolType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.audiorender.MemoryPool.MemoryPoolType arg1);
        via.audiorender.MemoryPool.MemoryPoolType Get(int arg0);
        via.audiorender.MemoryPool.MemoryPoolType Address(int arg0);
        object GetEnumerator();
        void Add(via.audiorender.MemoryPool.MemoryPoolType arg0);
        void Clear();
        bool Contains(via.audiorender.MemoryPool.MemoryPoolType arg0);
        void CopyTo(via.audiorender.MemoryPool.MemoryPoolType_Array1D arg0, int arg1);
        bool Remove(via.audiorender.MemoryPool.MemoryPoolType arg0);
        int IndexOf(via.audiorender.MemoryPool.MemoryPoolType arg0);
        void Insert(int arg0, via.audiorender.MemoryPool.MemoryPoolType arg1);
        void RemoveAt(int arg0);
        public new via.audiorender.MemoryPool.MemoryPoolType this[int index] { get; set; }

        static MemoryPoolType_Array1D() {
            // The nested enum is named with a dot between MemoryPool and MemoryPoolType, and [] is
            // added to reach the array type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.MemoryPool.MemoryPoolType[]");
        }
    }
}
