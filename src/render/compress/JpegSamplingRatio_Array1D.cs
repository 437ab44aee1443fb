/*
 * Typed array interface over the engine's via.render.compress.JpegSamplingRatio[], whose type
 * definition is looked up by name when the interface initializes. It adds int-indexed Get, Set and
 * indexer access to _System.Array, along with searches and edits on JpegSamplingRatio elements.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.compress{
public interface JpegSamplingRatio_Array1D : _System.Array
{
	/// <summary>
	/// The new modifier hides the inherited REFType.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.compress.JpegSamplingRatio[]");
	void Set(int arg0, 
		via.render.compress.JpegSamplingRatio arg1
	);
	via.render.compress.JpegSamplingRatio Get(int arg0);
	via.render.compress.JpegSamplingRatio Address(int arg0);
	object GetEnumerator();
	void Add(@via.render.compress.JpegSamplingRatio arg0);
	void Clear();
	bool Contains(@via.render.compress.JpegSamplingRatio arg0);
	void CopyTo(
		via.render.compress.JpegSamplingRatio_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.render.compress.JpegSamplingRatio arg0);
	int IndexOf(@via.render.compress.JpegSamplingRatio arg0);
	void Insert(
		int arg0, 
		via.render.compress.JpegSamplingRatio arg1
	);
	void RemoveAt(int arg0);
	via.render.compress.JpegSamplingRatio this[int index]
	{
		get;
		set;
	}
}
}
