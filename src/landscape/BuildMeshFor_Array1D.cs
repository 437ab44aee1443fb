/*
 * Typed interface over the engine's via.landscape.BuildMeshFor[] array type, found by name in the
 * type database when the interface is first initialized. It adds element-typed get, set, search,
 * insert and remove operations to the base array view, all using int positions.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface BuildMeshFor_Array1D : _System.Array
{
	/// <summary>
	/// The new modifier hides the REFType inherited from _System.Array, so code using this
	/// interface gets the element-specific array type.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BuildMeshFor[]");
	void Set(int arg0, 
		via.landscape.BuildMeshFor arg1
	);
	via.landscape.BuildMeshFor Get(int arg0);
	via.landscape.BuildMeshFor Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.BuildMeshFor arg0);
	void Clear();
	bool Contains(@via.landscape.BuildMeshFor arg0);
	void CopyTo(
		via.landscape.BuildMeshFor_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.BuildMeshFor arg0);
	int IndexOf(@via.landscape.BuildMeshFor arg0);
	void Insert(
		int arg0, 
		via.landscape.BuildMeshFor arg1
	);
	void RemoveAt(int arg0);
	via.landscape.BuildMeshFor this[int index]
	{
		get;
		set;
	}
}
}
