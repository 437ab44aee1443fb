/*
 * Binds the engine array of via.dynamics.SimulationMeshVisibleType to a managed interface on top
 * of _System.Array. Element access goes through Get, Set and the indexer. Add, Insert, Remove,
 * RemoveAt and Clear make list-style edits, and each member is dispatched to the engine through
 * its Method attribute.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    public unsafe partial interface SimulationMeshVisibleType_Array1D : _System.Array {
        // methods
        [Method(817335u, FieldFacadeType.None)]
        public void Set(int arg0, via.dynamics.SimulationMeshVisibleType arg1);
        [Method(817336u, FieldFacadeType.None)]
        public via.dynamics.SimulationMeshVisibleType Get(int arg0);
        [Method(817337u, FieldFacadeType.None)]
        public via.dynamics.SimulationMeshVisibleType Address(int arg0);
        [Method(817338u, FieldFacadeType.None)]
        public object GetEnumerator();
        [Method(817339u, FieldFacadeType.None)]
        public void Add(via.dynamics.SimulationMeshVisibleType arg0);
        [Method(817340u, FieldFacadeType.None)]
        public void Clear();
        [Method(817341u, FieldFacadeType.None)]
        public bool Contains(via.dynamics.SimulationMeshVisibleType arg0);
        [Method(817342u, FieldFacadeType.None)]
        public void CopyTo(via.dynamics.SimulationMeshVisibleType_Array1D arg0, int arg1);
        [Method(817343u, FieldFacadeType.None)]
        public bool Remove(via.dynamics.SimulationMeshVisibleType arg0);
        [Method(817346u, FieldFacadeType.None)]
        public int IndexOf(via.dynamics.SimulationMeshVisibleType arg0);
        /// <summary>
        /// Takes the position first and the value second, in the same order as Set.
        /// </summary>
        [Method(817347u, FieldFacadeType.None)]
        public void Insert(int arg0, via.dynamics.SimulationMeshVisibleType arg1);
        [Method(817348u, FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        // properties
        public via.dynamics.SimulationMeshVisibleType this[int index] { [Method(817344u, FieldFacadeType.None)] get; [Method(817345u, FieldFacadeType.None)] set; }

        /// <summary>
        /// Found by the engine type name with [] appended, which names the one-dimensional array
        /// type.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.SimulationMeshVisibleType[]");
    }
}
