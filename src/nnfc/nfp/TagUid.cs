/*
 * Binds via.nnfc.nfp.TagUid. Its byte table is reached through getUidTbl and getUidTblCount with
 * UInt32 values, or through the UidTbl container with Int32 ones. It also has read-only UidSize,
 * NfpVersion and Valid. Comparison goes through static op_Equality, op_Inequality and isSame, and
 * the instance method isSameTag. Each static member caches its engine method once at type
 * initialization and invokes it with a null instance, passing both values boxed in an object[].
 */
using System;
using System.Runtime;
using System.Collections.Generic;
namespace via.nnfc.nfp {
	public interface TagUid : _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.TagUid");
		/// <summary>
		/// A static method named op_Equality inside an interface does not overload the == operator.
		/// So x == y on two TagUid values compares references, and code must call op_Equality or
		/// isSame explicitly to use the engine's comparison.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_op_Equality645744 = REFType.GetMethod("op_Equality(via.nnfc.nfp.TagUid, via.nnfc.nfp.TagUid)");
		public static System.Boolean op_Equality(via.nnfc.nfp.TagUid x, via.nnfc.nfp.TagUid y) => (System.Boolean)INTERNAL_op_Equality645744.InvokeBoxed(typeof(System.Boolean), null, new object[]{x, y});
		private static readonly REFrameworkNET.Method INTERNAL_op_Inequality645745 = REFType.GetMethod("op_Inequality(via.nnfc.nfp.TagUid, via.nnfc.nfp.TagUid)");
		public static System.Boolean op_Inequality(via.nnfc.nfp.TagUid x, via.nnfc.nfp.TagUid y) => (System.Boolean)INTERNAL_op_Inequality645745.InvokeBoxed(typeof(System.Boolean), null, new object[]{x, y});
		#region Methods
		System.Byte getUidTbl(System.UInt32 idx);
		System.UInt32 getUidTblCount();
		private static readonly REFrameworkNET.Method INTERNAL_isSame645748 = REFType.GetMethod("isSame(via.nnfc.nfp.TagUid, via.nnfc.nfp.TagUid)");
		/// <summary>
		/// isSame takes both values as arguments, whereas isSameTag compares the instance it is
		/// called on with other.
		/// </summary>
		public static System.Boolean isSame(via.nnfc.nfp.TagUid aPtr, via.nnfc.nfp.TagUid bPtr) => (System.Boolean)INTERNAL_isSame645748.InvokeBoxed(typeof(System.Boolean), null, new object[]{aPtr, bPtr});
		System.Boolean isSameTag(via.nnfc.nfp.TagUid other);
		#endregion
		
		#region Properties
		via.nnfc.nfp.TagUid.WrappedArrayContainer_UidTbl UidTbl { get; }
		System.Byte UidSize { get; }
		System.Byte NfpVersion { get; }
		System.Boolean Valid { get; }
		#endregion
		
		/// <summary>
		/// The container's _object property refers back to a TagUid. Its Count and indexer are
		/// Int32, while getUidTbl and getUidTblCount use UInt32, so indices moving between them
		/// need a cast.
		/// </summary>
		public interface WrappedArrayContainer_UidTbl : _System.Object {
			public readonly new static REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.TagUid.WrappedArrayContainer_UidTbl");
			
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
			via.nnfc.nfp.TagUid _object { get; set; }
			System.Int32 Count { get; }
			System.Boolean IsReadOnly { get; }
			System.Byte this[System.Int32 index] { get; set; }
			#endregion
		}
	}
}
