/*
 * Wraps the engine array via.puppet.SyncPriority[]. It gives indexed access through Get, Set and
 * the indexer, plus list-style add, insert, remove and search members over SyncPriority elements.
 */
namespace via.puppet {
    public interface SyncPriority_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        void Set(int arg0, SyncPriority arg1);

        SyncPriority this[int index] { get; set; }

        SyncPriority Get(int arg0);

        SyncPriority Address(int arg0);

        object GetEnumerator();

        void Add(SyncPriority arg0);

        void Clear();

        bool Contains(SyncPriority arg0);

        /// <summary>
        /// The destination is another array of the same wrapper type, and the int gives the
        /// starting position in it.
        /// </summary>
        void CopyTo(SyncPriority_Array1D arg0, int arg1);

        bool Remove(SyncPriority arg0);

        int IndexOf(SyncPriority arg0);

        void Insert(int arg0, SyncPriority arg1);

        void RemoveAt(int arg0);

        static SyncPriority_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.SyncPriority[]");
        }
    }
}
