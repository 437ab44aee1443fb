/*
 * Wraps the engine array type via.physics.CollisionMaterialResourceHolder[] and resolves it by
 * that bracketed name. It declares element access by int index through Get, Set, Address and an
 * indexer, plus list-style operations such as Add, Insert, Remove and IndexOf that take holder
 * elements.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionMaterialResourceHolder_Array1D : _System.Array {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionMaterialResourceHolder[]");
        // CollisionMaterialResourceHolder[] target methods
		void Set(int arg0, via.physics.CollisionMaterialResourceHolder arg1);
		via.physics.CollisionMaterialResourceHolder Get(int arg0);
		via.physics.CollisionMaterialResourceHolder Address(int arg0);
		object GetEnumerator();
		void Add(via.physics.CollisionMaterialResourceHolder arg0);
		void Clear();
		bool Contains(via.physics.CollisionMaterialResourceHolder arg0);
		/// <summary>
		/// The destination is another wrapped array of the same element type, not a managed C#
		/// array.
		/// </summary>
		void CopyTo(via.physics.CollisionMaterialResourceHolder_Array1D arg0, int arg1);
		bool Remove(via.physics.CollisionMaterialResourceHolder arg0);
		int IndexOf(via.physics.CollisionMaterialResourceHolder arg0);
		void Insert(int arg0, via.physics.CollisionMaterialResourceHolder arg1);
		void RemoveAt(int arg0);
        /// <summary>
        /// Indexer form of element access, reading and writing holders by int position.
        /// </summary>
        via.physics.CollisionMaterialResourceHolder this[int index] { get; set; }
    }
}
