/*
 * Element-typed view of the engine array via.landscape.DecalPriority[], whose type definition is
 * looked up by name once at initialization. Its members repeat the base view's list and array
 * operations with DecalPriority elements and int positions.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface DecalPriority_Array1D : _System.Array
{
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.DecalPriority[]");
	void Set(int arg0, 
		via.landscape.DecalPriority arg1
	);
	via.landscape.DecalPriority Get(int arg0);
	via.landscape.DecalPriority Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.DecalPriority arg0);
	void Clear();
	bool Contains(@via.landscape.DecalPriority arg0);
	/// <summary>
	/// CopyTo takes a destination of this same array view and an int starting position within it.
	/// </summary>
	void CopyTo(
		via.landscape.DecalPriority_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.DecalPriority arg0);
	int IndexOf(@via.landscape.DecalPriority arg0);
	void Insert(
		int arg0, 
		via.landscape.DecalPriority arg1
	);
	void RemoveAt(int arg0);
	via.landscape.DecalPriority this[int index]
	{
		get;
		set;
	}
}
}
