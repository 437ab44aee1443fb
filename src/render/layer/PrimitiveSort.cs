/*
 * Render layer interface for via.render.layer.PrimitiveSort whose own content is the nested
 * PrimitiveSortSegment enum and its typed engine array, PrimitiveSortSegment_Array1D. Both type
 * definitions are looked up by name when their interfaces initialize.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.layer{
public interface PrimitiveSort : via.render.RenderLayer
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.PrimitiveSort");

	#region Subtypes
	public interface PrimitiveSortSegment_Array1D : _System.Array
	{
		public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.PrimitiveSort.PrimitiveSortSegment[]");
		void Set(int arg0, 
			via.render.layer.PrimitiveSort.PrimitiveSortSegment arg1
		);
		via.render.layer.PrimitiveSort.PrimitiveSortSegment Get(int arg0);
		via.render.layer.PrimitiveSort.PrimitiveSortSegment Address(int arg0);
		object GetEnumerator();
		void Add(@via.render.layer.PrimitiveSort.PrimitiveSortSegment arg0);
		void Clear();
		bool Contains(@via.render.layer.PrimitiveSort.PrimitiveSortSegment arg0);
		void CopyTo(
			via.render.layer.PrimitiveSort.PrimitiveSortSegment_Array1D arg0, 
			int arg1
		);
		bool Remove(@via.render.layer.PrimitiveSort.PrimitiveSortSegment arg0);
		int IndexOf(@via.render.layer.PrimitiveSort.PrimitiveSortSegment arg0);
		void Insert(
			int arg0, 
			via.render.layer.PrimitiveSort.PrimitiveSortSegment arg1
		);
		void RemoveAt(int arg0);
		via.render.layer.PrimitiveSort.PrimitiveSortSegment this[int index]
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Values run from 0 to 3 with no gaps: WaitForUpdate is 0, PrimitiveInitializeSort 1,
	/// PrimitiveBitonicSort 2 and PrimitiveMergeResult 3. A loop over the ints 0 through 3
	/// therefore visits every member.
	/// </summary>
	public enum PrimitiveSortSegment : int
	{
		WaitForUpdate = 0x0,
		PrimitiveInitializeSort = 0x1,
		PrimitiveBitonicSort = 0x2,
		PrimitiveMergeResult = 0x3
	}
	#endregion
}
}
