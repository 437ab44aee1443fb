/*
 * Wraps the engine's array of via.dynamics.SimulationContinuousType as an interface derived from
 * _System.Array, and forwards each member to an engine method through its Method attribute. Reads
 * and writes go through either Get and Set or the indexer, whose get and set accessors are bound
 * to their own method numbers. CopyTo takes a second array of the same kind plus an int offset.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    public unsafe partial interface SimulationContinuousType_Array1D : _System.Array {
        // methods
        [Method(817304u, FieldFacadeType.None)]
        public void Set(int arg0, via.dynamics.SimulationContinuousType arg1);
        [Method(817305u, FieldFacadeType.None)]
        public via.dynamics.SimulationContinuousType Get(int arg0);
        [Method(817306u, FieldFacadeType.None)]
        public via.dynamics.SimulationContinuousType Address(int arg0);
        [Method(817307u, FieldFacadeType.None)]
        public object GetEnumerator();
        [Method(817308u, FieldFacadeType.None)]
        public void Add(via.dynamics.SimulationContinuousType arg0);
        [Method(817309u, FieldFacadeType.None)]
        public void Clear();
        [Method(817310u, FieldFacadeType.None)]
        public bool Contains(via.dynamics.SimulationContinuousType arg0);
        [Method(817311u, FieldFacadeType.None)]
        public void CopyTo(via.dynamics.SimulationContinuousType_Array1D arg0, int arg1);
        [Method(817312u, FieldFacadeType.None)]
        public bool Remove(via.dynamics.SimulationContinuousType arg0);
        [Method(817315u, FieldFacadeType.None)]
        public int IndexOf(via.dynamics.SimulationContinuousType arg0);
        [Method(817316u, FieldFacadeType.None)]
        public void Insert(int arg0, via.dynamics.SimulationContinuousType arg1);
        [Method(817317u, FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        // properties
        public via.dynamics.SimulationContinuousType this[int index] { [Method(817313u, FieldFacadeType.None)] get; [Method(817314u, FieldFacadeType.None)] set; }

        /// <summary>
        /// Because the field is static and read-only, the lookup by the name ending in [] happens
        /// once, and every caller shares the same TypeDefinition.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.SimulationContinuousType[]");
    }
}
