/*
 * Describes the runtime array type via.render.LodResourceType[] as a list-like interface with
 * indexing, search and edit operations. Its static constructor only looks the type up by name, and
 * every other member is declared without a body.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface LodResourceType_Array1D : _System.Array, _System.Object
{
	public static readonly TypeDefinition REFType;

	void Set(int index, LodResourceType item);

	LodResourceType Get(int index);

	LodResourceType Address(int index);

	object GetEnumerator();

	void Add(LodResourceType item);

	void Clear();

	bool Contains(LodResourceType item);

	void CopyTo(LodResourceType_Array1D array, int arrayIndex);

	bool Remove(LodResourceType item);

	int IndexOf(LodResourceType item);

	void Insert(int index, LodResourceType item);

	void RemoveAt(int index);

	LodResourceType this[int index]
	{
		get;
		set;
	}

	static LodResourceType_Array1D()
	{
		REFType = TDB.Get().FindType("via.render.LodResourceType[]");
	}
}
