/*
 * Binds the engine array type via.nnfc.nfp.NfpCfgBit[], so its elements can be read, written,
 * inserted, removed and searched by Int32 position or by value.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface NfpCfgBit_Array1D : _System.Array, _System.Object {
		/// <summary>
		/// The lookup name ends in "[]", so this REFType resolves the array type, not NfpCfgBit
		/// itself.
		/// </summary>
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.NfpCfgBit[]");
		
		#region Methods
		void Set(System.Int32 arg0, via.nnfc.nfp.NfpCfgBit arg1);
		via.nnfc.nfp.NfpCfgBit Get(System.Int32 arg0);
		via.nnfc.nfp.NfpCfgBit Address(System.Int32 arg0);
		System.Object GetEnumerator();
		void Add(via.nnfc.nfp.NfpCfgBit arg0);
		void Clear();
		System.Boolean Contains(via.nnfc.nfp.NfpCfgBit arg0);
		void CopyTo(via.nnfc.nfp.NfpCfgBit_Array1D arg0, System.Int32 arg1);
		System.Boolean Remove(via.nnfc.nfp.NfpCfgBit arg0);
		System.Int32 IndexOf(via.nnfc.nfp.NfpCfgBit arg0);
		void Insert(System.Int32 arg0, via.nnfc.nfp.NfpCfgBit arg1);
		void RemoveAt(System.Int32 arg0);
		#endregion
		
		#region Properties
		via.nnfc.nfp.NfpCfgBit this[System.Int32 index] { get; set; }
		#endregion
	}
}
