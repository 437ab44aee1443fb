/*
 * Wraps the engine array type via.physics.Gate[], which is resolved by that bracketed name. It
 * declares int-indexed element access and list-style operations on Gate objects. GateSet's list
 * wrapper copies into this type.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface Gate_Array1D : _System.Array {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.Gate[]");
        // Gate[] target methods
		void Set(int arg0, via.physics.Gate arg1);
		via.physics.Gate Get(int arg0);
		via.physics.Gate Address(int arg0);
		object GetEnumerator();
		void Add(via.physics.Gate arg0);
		void Clear();
		bool Contains(via.physics.Gate arg0);
		void CopyTo(via.physics.Gate_Array1D arg0, int arg1);
		bool Remove(via.physics.Gate arg0);
		int IndexOf(via.physics.Gate arg0);
		void Insert(int arg0, via.physics.Gate arg1);
		void RemoveAt(int arg0);
        via.physics.Gate this[int index] { get; set; }
    }
}
