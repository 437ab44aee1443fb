/*
 * Typed array interface over the engine's via.landscape.LandformPipelineStateType[], located by
 * name in the type database once when the interface initializes. It narrows the general
 * _System.Array view to this element type. It offers int-indexed Get, Set and indexer access, plus
 * search and edit operations such as IndexOf, Insert and RemoveAt.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface LandformPipelineStateType_Array1D : _System.Array
{
	/// <summary>
	/// The new modifier hides the inherited array REFType.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.LandformPipelineStateType[]");
	void Set(int arg0, 
		via.landscape.LandformPipelineStateType arg1
	);
	via.landscape.LandformPipelineStateType Get(int arg0);
	via.landscape.LandformPipelineStateType Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.LandformPipelineStateType arg0);
	void Clear();
	bool Contains(@via.landscape.LandformPipelineStateType arg0);
	void CopyTo(
		via.landscape.LandformPipelineStateType_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.LandformPipelineStateType arg0);
	int IndexOf(@via.landscape.LandformPipelineStateType arg0);
	void Insert(
		int arg0, 
		via.landscape.LandformPipelineStateType arg1
	);
	void RemoveAt(int arg0);
	via.landscape.LandformPipelineStateType this[int index]
	{
		get;
		set;
	}
}
}
