/*
 * Binds a component that holds a list of Gate objects and two gate-event delegates, EnterA and
 * EnterB. The list can be reached in two ways. The first uses uint-indexed get/set accessors with
 * a separate count getter and setter. The second is GateList, a wrapper with list-style
 * operations, Count and an int indexer. The wrapper's _object property refers back to a GateSet,
 * and its CopyTo writes into a Gate_Array1D.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface GateSet : via.Component {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.GateSet");

        via.physics.Gate getGateList(uint index);
        uint getGateListCount();
        void setGateList(uint index, via.physics.Gate value);
        /// <summary>
        /// Sets the list length directly; indices here are uint, whereas the wrapper below uses
        /// int.
        /// </summary>
        void setGateListCount(uint value);
        bool Enabled { get; set; }
        /// <summary>
        /// Getter only: the container cannot be replaced through this interface, only its contents
        /// changed through the wrapper's operations.
        /// </summary>
        via.physics.GateSet.WrappedArrayContainer_GateList GateList { get; }
        @_.void__via_physics_GateEventArgs___ EnterA { get; set; }
        @_.void__via_physics_GateEventArgs___ EnterB { get; set; }

        /// <summary>
        /// Declares the container type nested under GateSet; its REFType is resolved by the nested
        /// name GateSet.WrappedArrayContainer_GateList.
        /// </summary>
        public unsafe interface WrappedArrayContainer_GateList : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.GateSet.WrappedArrayContainer_GateList");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.physics.Gate item);
            void Clear();
            bool Contains(via.physics.Gate item);
            void CopyTo(via.physics.Gate_Array1D dst, int arrayIndex);
            bool Remove(via.physics.Gate item);
            int IndexOf(via.physics.Gate item);
            void Insert(int index, via.physics.Gate item);
            void RemoveAt(int index);
            via.physics.GateSet _object { get; set; }
            /// <summary>
            /// Count and IsReadOnly are getters only, so the size changes only through Add, Insert,
            /// Remove, RemoveAt or Clear.
            /// </summary>
            int Count { get; }
            bool IsReadOnly { get; }
            via.physics.Gate this[int index] { get; set; }
        }
    }
}
