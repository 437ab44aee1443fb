/*
 * Wraps the engine array type via.physics.GateEventType[], resolved by that bracketed name. It
 * declares int-indexed element access and list-style operations whose elements are GateEventType
 * values rather than objects.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface GateEventType_Array1D : _System.Array {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.GateEventType[]");
        // GateEventType[] target methods
		void Set(int arg0, via.physics.GateEventType arg1);
		via.physics.GateEventType Get(int arg0);
		via.physics.GateEventType Address(int arg0);
		object GetEnumerator();
		void Add(via.physics.GateEventType arg0);
		void Clear();
		bool Contains(via.physics.GateEventType arg0);
		/// <summary>
		/// Copies into another wrapped GateEventType array; the int is the second argument.
		/// </summary>
		void CopyTo(via.physics.GateEventType_Array1D arg0, int arg1);
		bool Remove(via.physics.GateEventType arg0);
		int IndexOf(via.physics.GateEventType arg0);
		void Insert(int arg0, via.physics.GateEventType arg1);
		void RemoveAt(int arg0);
        via.physics.GateEventType this[int index] { get; set; }
    }
}
