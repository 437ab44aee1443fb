/*
 * Array view of the engine's via.landscape.TextureType[], resolved by name once. Elements are read
 * and written by int index through Get, Set or the indexer, while Add, Insert, Remove, RemoveAt
 * and Clear change the contents.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface TextureType_Array1D : _System.Array
{
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.TextureType[]");
	void Set(int arg0, 
		via.landscape.TextureType arg1
	);
	via.landscape.TextureType Get(int arg0);
	via.landscape.TextureType Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.TextureType arg0);
	void Clear();
	bool Contains(@via.landscape.TextureType arg0);
	void CopyTo(
		via.landscape.TextureType_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.TextureType arg0);
	int IndexOf(@via.landscape.TextureType arg0);
	void Insert(
		int arg0, 
		via.landscape.TextureType arg1
	);
	void RemoveAt(int arg0);
	via.landscape.TextureType this[int index]
	{
		get;
		set;
	}
}
}
