/*
 * Wraps the engine array via.puppet.SyncConditions[]. It gives indexed access through Get, Set and
 * the indexer, plus list-style add, insert, remove and search members over SyncConditions
 * elements.
 */
namespace via.puppet {
    public interface SyncConditions_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        void Set(int arg0, SyncConditions arg1);

        SyncConditions this[int index] { get; set; }

        SyncConditions Get(int arg0);

        SyncConditions Address(int arg0);

        object GetEnumerator();

        void Add(SyncConditions arg0);

        void Clear();

        bool Contains(SyncConditions arg0);

        /// <summary>
        /// The destination is another array of the same wrapper type, and the int gives the
        /// starting position in it.
        /// </summary>
        void CopyTo(SyncConditions_Array1D arg0, int arg1);

        bool Remove(SyncConditions arg0);

        int IndexOf(SyncConditions arg0);

        void Insert(int arg0, SyncConditions arg1);

        void RemoveAt(int arg0);

        static SyncConditions_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.SyncConditions[]");
        }
    }
}
