/*
 * Describes the runtime array type via.render.LightSourceModel[] as a list-like interface with
 * indexing, search and edit operations. Its static constructor only looks the type up by name, and
 * every other member is declared without a body.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface LightSourceModel_Array1D : _System.Array, _System.Object
{
	public static readonly TypeDefinition REFType;

	void Set(int index, LightSourceModel item);

	LightSourceModel Get(int index);

	LightSourceModel Address(int index);

	object GetEnumerator();

	void Add(LightSourceModel item);

	void Clear();

	bool Contains(LightSourceModel item);

	void CopyTo(LightSourceModel_Array1D array, int arrayIndex);

	bool Remove(LightSourceModel item);

	int IndexOf(LightSourceModel item);

	void Insert(int index, LightSourceModel item);

	void RemoveAt(int index);

	LightSourceModel this[int index]
	{
		get;
		set;
	}

	static LightSourceModel_Array1D()
	{
		REFType = TDB.Get().FindType("via.render.LightSourceModel[]");
	}
}
