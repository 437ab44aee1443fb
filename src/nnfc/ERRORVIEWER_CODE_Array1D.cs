/*
 * Binds the engine array type via.nnfc.ERRORVIEWER_CODE[], so C# code can read, write and search
 * its elements by Int32 position or by value.
 */
using System;
using System.Runtime;
namespace via.nnfc {
	public interface ERRORVIEWER_CODE_Array1D : _System.Array, _System.Object {
		/// <summary>
		/// `new` marks this field as hiding any REFType from the base interfaces. As a result,
		/// ERRORVIEWER_CODE_Array1D.REFType names the array type, resolved from the "[]" name.
		/// </summary>
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.ERRORVIEWER_CODE[]");
		
		#region Methods
		void Set(System.Int32 arg0, via.nnfc.ERRORVIEWER_CODE arg1);
		via.nnfc.ERRORVIEWER_CODE Get(System.Int32 arg0);
		via.nnfc.ERRORVIEWER_CODE Address(System.Int32 arg0);
		System.Object GetEnumerator();
		void Add(via.nnfc.ERRORVIEWER_CODE arg0);
		void Clear();
		System.Boolean Contains(via.nnfc.ERRORVIEWER_CODE arg0);
		void CopyTo(via.nnfc.ERRORVIEWER_CODE_Array1D arg0, System.Int32 arg1);
		System.Boolean Remove(via.nnfc.ERRORVIEWER_CODE arg0);
		System.Int32 IndexOf(via.nnfc.ERRORVIEWER_CODE arg0);
		void Insert(System.Int32 arg0, via.nnfc.ERRORVIEWER_CODE arg1);
		void RemoveAt(System.Int32 arg0);
		#endregion
		
		#region Properties
		via.nnfc.ERRORVIEWER_CODE this[System.Int32 index] { get; set; }
		#endregion
	}
}
