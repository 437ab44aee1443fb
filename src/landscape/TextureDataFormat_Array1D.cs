/*
 * Typed array interface for the engine's via.landscape.TextureDataFormat[], found by name in the
 * type database at initialization. It adds element-typed access and list-style editing to the base
 * array view. LandformTextureData.create takes single TextureDataFormat values.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface TextureDataFormat_Array1D : _System.Array
{
	/// <summary>
	/// Hides the base REFType with this array type's own definition.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.TextureDataFormat[]");
	void Set(int arg0, 
		via.landscape.TextureDataFormat arg1
	);
	via.landscape.TextureDataFormat Get(int arg0);
	via.landscape.TextureDataFormat Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.TextureDataFormat arg0);
	void Clear();
	bool Contains(@via.landscape.TextureDataFormat arg0);
	void CopyTo(
		via.landscape.TextureDataFormat_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.TextureDataFormat arg0);
	int IndexOf(@via.landscape.TextureDataFormat arg0);
	void Insert(
		int arg0, 
		via.landscape.TextureDataFormat arg1
	);
	void RemoveAt(int arg0);
	via.landscape.TextureDataFormat this[int index]
	{
		get;
		set;
	}
}
}
