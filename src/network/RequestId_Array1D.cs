/*
 * Binds the engine array type via.network.RequestId[], exposing RequestId elements through Get,
 * Set, an int indexer, and members for searching, inserting, removing and copying.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [VMObjType(VMObjType.Array), REFField]
    public unsafe interface RequestId_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.RequestId[]");
        /// <summary>
        /// Set takes the int index first and the value second; Get and the indexer use the same int
        /// index.
        /// </summary>
        void Set(int arg0, RequestId arg1);
        RequestId Get(int arg0);
        RequestId Address(int arg0);
        object GetEnumerator();
        void Add(RequestId arg0);
        void Clear();
        bool Contains(RequestId arg0);
        /// <summary>
        /// CopyTo takes a destination RequestId_Array1D and an int starting offset within it.
        /// </summary>
        void CopyTo(RequestId_Array1D arg0, int arg1);
        bool Remove(RequestId arg0);
        int IndexOf(RequestId arg0);
        void Insert(int arg0, RequestId arg1);
        void RemoveAt(int arg0);

        RequestId this[int index] { get; set; }
    }
}
