/*
 * Binds the engine array type via.nnfc.DeviceState[], whose element type is also what
 * NfpDevice.DeviceState returns. Elements are reached by Int32 position through Get, Set or the
 * indexer, and list-style calls add, insert, remove and search them.
 */
using System;
using System.Runtime;
namespace via.nnfc {
	public interface DeviceState_Array1D : _System.Array, _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.DeviceState[]");
		
		#region Methods
		void Set(System.Int32 arg0, via.nnfc.DeviceState arg1);
		via.nnfc.DeviceState Get(System.Int32 arg0);
		via.nnfc.DeviceState Address(System.Int32 arg0);
		System.Object GetEnumerator();
		void Add(via.nnfc.DeviceState arg0);
		void Clear();
		System.Boolean Contains(via.nnfc.DeviceState arg0);
		/// <summary>
		/// CopyTo writes into another binding of this same array type, starting at the Int32
		/// position arg1.
		/// </summary>
		void CopyTo(via.nnfc.DeviceState_Array1D arg0, System.Int32 arg1);
		System.Boolean Remove(via.nnfc.DeviceState arg0);
		System.Int32 IndexOf(via.nnfc.DeviceState arg0);
		void Insert(System.Int32 arg0, via.nnfc.DeviceState arg1);
		void RemoveAt(System.Int32 arg0);
		#endregion
		
		#region Properties
		via.nnfc.DeviceState this[System.Int32 index] { get; set; }
		#endregion
	}
}
