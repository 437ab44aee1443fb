/*
 * Wraps the engine array type via.physics.GateType[], resolved by that bracketed name. It offers
 * int-indexed Get, Set, Address and indexer access, plus list-style operations on GateType values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface GateType_Array1D : _System.Array {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.GateType[]");
        // GateType[] target methods
		void Set(int arg0, via.physics.GateType arg1);
		via.physics.GateType Get(int arg0);
		via.physics.GateType Address(int arg0);
		object GetEnumerator();
		void Add(via.physics.GateType arg0);
		void Clear();
		bool Contains(via.physics.GateType arg0);
		/// <summary>
		/// The copy destination is another wrapped GateType array, with the int as second argument.
		/// </summary>
		void CopyTo(via.physics.GateType_Array1D arg0, int arg1);
		bool Remove(via.physics.GateType arg0);
		int IndexOf(via.physics.GateType arg0);
		void Insert(int arg0, via.physics.GateType arg1);
		void RemoveAt(int arg0);
        via.physics.GateType this[int index] { get; set; }
    }
}
