/*
 * Binds the engine array type via.nnfc.DeviceRegisterResult[]. Its elements have the type that
 * NfpManager.registerDevice and registerUniqueDevice return. It offers Int32-indexed Get, Set and
 * an indexer, plus list-style Add, Insert, Remove, Contains, IndexOf and Clear.
 */
using System;
using System.Runtime;
namespace via.nnfc {
	public interface DeviceRegisterResult_Array1D : _System.Array, _System.Object {
		/// <summary>
		/// The "[]" suffix in the lookup name selects the array type, not DeviceRegisterResult
		/// itself.
		/// </summary>
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.DeviceRegisterResult[]");
		
		#region Methods
		void Set(System.Int32 arg0, via.nnfc.DeviceRegisterResult arg1);
		via.nnfc.DeviceRegisterResult Get(System.Int32 arg0);
		via.nnfc.DeviceRegisterResult Address(System.Int32 arg0);
		System.Object GetEnumerator();
		void Add(via.nnfc.DeviceRegisterResult arg0);
		void Clear();
		System.Boolean Contains(via.nnfc.DeviceRegisterResult arg0);
		void CopyTo(via.nnfc.DeviceRegisterResult_Array1D arg0, System.Int32 arg1);
		System.Boolean Remove(via.nnfc.DeviceRegisterResult arg0);
		System.Int32 IndexOf(via.nnfc.DeviceRegisterResult arg0);
		void Insert(System.Int32 arg0, via.nnfc.DeviceRegisterResult arg1);
		void RemoveAt(System.Int32 arg0);
		#endregion
		
		#region Properties
		via.nnfc.DeviceRegisterResult this[System.Int32 index] { get; set; }
		#endregion
	}
}
