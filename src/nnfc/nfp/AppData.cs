/*
 * Binds the engine type via.nnfc.nfp.AppData. It offers two sets of byte accessors. One set is
 * getData, setData, getDataCount and setDataCount, which use UInt32 indices and counts. The other
 * is the Data property, a list-style container with Byte elements, an Int32 Count and an Int32
 * indexer. DataWStr is a separate string property.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
namespace via.nnfc.nfp {
	public interface AppData : _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.AppData");
		#region Methods
		void fillZeroOuterData();
		/// <summary>
		/// getData and setData take UInt32 indices, while the Data container uses Int32. Moving an
		/// index between them needs a cast, and values above Int32.MaxValue fit only the UInt32
		/// side.
		/// </summary>
		System.Byte getData(System.UInt32 idx);
		System.UInt32 getDataCount();
		void setData(System.UInt32 idx, System.Byte v);
		void setDataCount(System.UInt32 c);
		#endregion
		
		#region Properties
		System.String DataWStr { get; set; }
		via.nnfc.nfp.AppData.WrappedArrayContainer_Data Data { get; }
		#endregion
		
		/// <summary>
		/// The container's _object property refers back to an AppData. It declares two enumerator
		/// methods: GetEnumerator, typed as System.Object, and __n6444e0aa272a36d38da71428, typed
		/// as _System.Collections.IEnumerator.
		/// </summary>
		public interface WrappedArrayContainer_Data : _System.Object {
			public readonly new static REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.AppData.WrappedArrayContainer_Data");
			
			#region Methods
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(System.Byte item);
			void Clear();
			System.Boolean Contains(System.Byte item);
			void CopyTo(_System.Byte_Array1D dst, System.Int32 arrayIndex);
			System.Boolean Remove(System.Byte item);
			System.Int32 IndexOf(System.Byte item);
			void Insert(System.Int32 index, System.Byte item);
			void RemoveAt(System.Int32 index);
			#endregion
			
			#region Properties
			via.nnfc.nfp.AppData _object { get; set; }
			System.Int32 Count { get; }
			System.Boolean IsReadOnly { get; }
			System.Byte this[System.Int32 index] { get; set; }
			#endregion
		}
	}
}
