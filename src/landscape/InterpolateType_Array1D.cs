/*
 * Array interface for the engine type via.landscape.InterpolateType[], with its definition
 * resolved by name at initialization. It adds typed element access and list-style editing to
 * _System.Array. SplinePoint.Interpolate holds single values of this element type.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface InterpolateType_Array1D : _System.Array
{
	/// <summary>
	/// The new modifier hides the base array's REFType field.
	/// </summary>
	public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.InterpolateType[]");
	void Set(int arg0, 
		via.landscape.InterpolateType arg1
	);
	via.landscape.InterpolateType Get(int arg0);
	via.landscape.InterpolateType Address(int arg0);
	object GetEnumerator();
	void Add(@via.landscape.InterpolateType arg0);
	void Clear();
	bool Contains(@via.landscape.InterpolateType arg0);
	void CopyTo(
		via.landscape.InterpolateType_Array1D arg0, 
		int arg1
	);
	bool Remove(@via.landscape.InterpolateType arg0);
	int IndexOf(@via.landscape.InterpolateType arg0);
	void Insert(
		int arg0, 
		via.landscape.InterpolateType arg1
	);
	void RemoveAt(int arg0);
	via.landscape.InterpolateType this[int index]
	{
		get;
		set;
	}
}
}
