/*
 * Binds the engine array type via.nnfc.nfp.NfpType[], whose element type is what
 * TagData.NfpTypeEnum returns. Elements can be read, written, inserted, removed and searched by
 * Int32 position or by value.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface NfpType_Array1D : _System.Array, _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.NfpType[]");
		
		#region Methods
		void Set(System.Int32 arg0, via.nnfc.nfp.NfpType arg1);
		via.nnfc.nfp.NfpType Get(System.Int32 arg0);
		via.nnfc.nfp.NfpType Address(System.Int32 arg0);
		System.Object GetEnumerator();
		void Add(via.nnfc.nfp.NfpType arg0);
		void Clear();
		System.Boolean Contains(via.nnfc.nfp.NfpType arg0);
		void CopyTo(via.nnfc.nfp.NfpType_Array1D arg0, System.Int32 arg1);
		System.Boolean Remove(via.nnfc.nfp.NfpType arg0);
		System.Int32 IndexOf(via.nnfc.nfp.NfpType arg0);
		void Insert(System.Int32 arg0, via.nnfc.nfp.NfpType arg1);
		void RemoveAt(System.Int32 arg0);
		#endregion
		
		#region Properties
		via.nnfc.nfp.NfpType this[System.Int32 index] { get; set; }
		#endregion
	}
}
