/*
 * Binds the engine array type via.nnfc.NnfcMode[]. It offers Int32-indexed Get, Set and an
 * indexer, plus list-style Add, Insert, Remove, Contains, IndexOf and Clear.
 */
using System;
using System.Runtime;
namespace via.nnfc {
	public interface NnfcMode_Array1D : _System.Array, _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.NnfcMode[]");
		
		#region Methods
		void Set(System.Int32 arg0, via.nnfc.NnfcMode arg1);
		via.nnfc.NnfcMode Get(System.Int32 arg0);
		/// <summary>
		/// Address declares NnfcMode as its return type, the same as Get.
		/// </summary>
		via.nnfc.NnfcMode Address(System.Int32 arg0);
		System.Object GetEnumerator();
		void Add(via.nnfc.NnfcMode arg0);
		void Clear();
		System.Boolean Contains(via.nnfc.NnfcMode arg0);
		void CopyTo(via.nnfc.NnfcMode_Array1D arg0, System.Int32 arg1);
		System.Boolean Remove(via.nnfc.NnfcMode arg0);
		System.Int32 IndexOf(via.nnfc.NnfcMode arg0);
		void Insert(System.Int32 arg0, via.nnfc.NnfcMode arg1);
		void RemoveAt(System.Int32 arg0);
		#endregion
		
		#region Properties
		via.nnfc.NnfcMode this[System.Int32 index] { get; set; }
		#endregion
	}
}
