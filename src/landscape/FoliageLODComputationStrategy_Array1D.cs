/*
 * Typed wrapper over the engine array via.landscape.FoliageLODComputationStrategy[], whose
 * definition comes from a by-name lookup in the type database when the interface initializes.
 * Elements are reached by int position through Get, Set, Address or the indexer. Add, Insert,
 * Remove, RemoveAt and Clear change the contents, and Contains and IndexOf search them.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface FoliageLODComputationStrategy_Array1D : _System.Array
{
	/// <summary>
	/// Hides the base array REFType, so this interface exposes the element-specific definition.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.FoliageLODComputationStrategy[]");
	void Set(int arg0, 
		via.landscape.FoliageLODComputationStrategy arg1
	);
	via.landscape.FoliageLODComputationStrategy Get(int arg0);
	via.landscape.FoliageLODComputationStrategy Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.FoliageLODComputationStrategy arg0);
	void Clear();
	bool Contains(@via.landscape.FoliageLODComputationStrategy arg0);
	void CopyTo(
		via.landscape.FoliageLODComputationStrategy_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.FoliageLODComputationStrategy arg0);
	int IndexOf(@via.landscape.FoliageLODComputationStrategy arg0);
	void Insert(
		int arg0, 
		via.landscape.FoliageLODComputationStrategy arg1
	);
	void RemoveAt(int arg0);
	via.landscape.FoliageLODComputationStrategy this[int index]
	{
		get;
		set;
	}
}
}
