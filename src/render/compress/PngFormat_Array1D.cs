/*
 * Exposes the engine array via.render.compress.PngFormat[] as a typed interface found by name in
 * the type database. Contains and IndexOf search it, Add, Insert, Remove and RemoveAt change it,
 * and CopyTo writes into another array of the same type from an int offset.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.compress{
public interface PngFormat_Array1D : _System.Array
{
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.compress.PngFormat[]");
	void Set(int arg0, 
		via.render.compress.PngFormat arg1
	);
	via.render.compress.PngFormat Get(int arg0);
	via.render.compress.PngFormat Address(int arg0);
	object GetEnumerator();
	void Add(@via.render.compress.PngFormat arg0);
	void Clear();
	bool Contains(@via.render.compress.PngFormat arg0);
	void CopyTo(
		via.render.compress.PngFormat_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.render.compress.PngFormat arg0);
	int IndexOf(@via.render.compress.PngFormat arg0);
	void Insert(
		int arg0, 
		via.render.compress.PngFormat arg1
	);
	void RemoveAt(int arg0);
	via.render.compress.PngFormat this[int index]
	{
		get;
		set;
	}
}
}
