/*
 * Exposes the engine's via.landscape.DecalReciveMode[] as a typed array interface resolved by name
 * from the type database. Callers read and write elements through Get, Set or the int indexer, and
 * change the contents with Add, Insert, Remove and RemoveAt.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface DecalReciveMode_Array1D : _System.Array
{
	/// <summary>
	/// Declared with new so it replaces the REFType field of _System.Array instead of clashing with
	/// it.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.DecalReciveMode[]");
	void Set(int arg0, 
		via.landscape.DecalReciveMode arg1
	);
	via.landscape.DecalReciveMode Get(int arg0);
	via.landscape.DecalReciveMode Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.DecalReciveMode arg0);
	void Clear();
	bool Contains(@via.landscape.DecalReciveMode arg0);
	void CopyTo(
		via.landscape.DecalReciveMode_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.DecalReciveMode arg0);
	int IndexOf(@via.landscape.DecalReciveMode arg0);
	void Insert(
		int arg0, 
		via.landscape.DecalReciveMode arg1
	);
	void RemoveAt(int arg0);
	via.landscape.DecalReciveMode this[int index]
	{
		get;
		set;
	}
}
}
