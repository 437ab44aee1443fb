/*
 * Exposes the engine's one-dimensional array of via.dynamics.DistanceLinkVisibleType to managed
 * code as an interface over _System.Array. Each member is bound by its Method attribute to an
 * engine method, so calls run in the engine rather than in C#. List-style members such as Add,
 * Insert, Remove and IndexOf sit beside Get, Set and the indexer, and REFType resolves the engine
 * type itself.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    public unsafe partial interface DistanceLinkVisibleType_Array1D : _System.Array {
        // methods
        [Method(817397u, FieldFacadeType.None)]
        public void Set(int arg0, via.dynamics.DistanceLinkVisibleType arg1);
        [Method(817398u, FieldFacadeType.None)]
        public via.dynamics.DistanceLinkVisibleType Get(int arg0);
        [Method(817399u, FieldFacadeType.None)]
        public via.dynamics.DistanceLinkVisibleType Address(int arg0);
        [Method(817400u, FieldFacadeType.None)]
        public object GetEnumerator();
        [Method(817401u, FieldFacadeType.None)]
        public void Add(via.dynamics.DistanceLinkVisibleType arg0);
        [Method(817402u, FieldFacadeType.None)]
        public void Clear();
        [Method(817403u, FieldFacadeType.None)]
        public bool Contains(via.dynamics.DistanceLinkVisibleType arg0);
        [Method(817404u, FieldFacadeType.None)]
        public void CopyTo(via.dynamics.DistanceLinkVisibleType_Array1D arg0, int arg1);
        [Method(817405u, FieldFacadeType.None)]
        public bool Remove(via.dynamics.DistanceLinkVisibleType arg0);
        [Method(817408u, FieldFacadeType.None)]
        public int IndexOf(via.dynamics.DistanceLinkVisibleType arg0);
        [Method(817409u, FieldFacadeType.None)]
        public void Insert(int arg0, via.dynamics.DistanceLinkVisibleType arg1);
        [Method(817410u, FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        // properties
        public via.dynamics.DistanceLinkVisibleType this[int index] { [Method(817406u, FieldFacadeType.None)] get; [Method(817407u, FieldFacadeType.None)] set; }

        /// <summary>
        /// The lookup by name in the type database runs when the interface's static fields
        /// initialize. The trailing [] selects the array type, not the element type.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.DistanceLinkVisibleType[]");
    }
}
