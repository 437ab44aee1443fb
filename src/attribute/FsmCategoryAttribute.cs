/*
 * Binds via.attribute.FsmCategoryAttribute, which has a uint field, a read-only getter method, a
 * bit-flag Category enum and a list-style wrapper over arrays of that enum. The System using
 * supplies the Flags attribute.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface FsmCategoryAttribute : DevelopAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.FsmCategoryAttribute");

	uint _CategoryFlags
	{
		[Method(131582u, FieldFacadeType.Getter)]
		get;
		[Method(131582u, FieldFacadeType.Setter)]
		set;
	}

	uint CategoryFlags
	{
		[Method(658985u, FieldFacadeType.None)]
		get;
	}

	/// <summary>
	/// Each member is a distinct power of two, so values combine with bitwise or; for example, Fsm
	/// | Timeline gives 0x11, which is 17.
	/// </summary>
	[Flags]
	public enum Category
	{
		None = 0,
		Fsm = 1,
		Mot = 2,
		Auto = 4,
		BehaviorTree = 8,
		Timeline = 0x10
	}

	public interface Category_Array1D : _System.Array
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.FsmCategoryAttribute.Category[]");

		void Set(int arg0, Category arg1);

		Category Get(int arg0);

		Category Address(int arg0);

		object GetEnumerator();

		void Add(Category arg0);

		void Clear();

		bool Contains(Category arg0);

		void CopyTo(Category_Array1D arg0, int arg1);

		bool Remove(Category arg0);

		int IndexOf(Category arg0);

		void Insert(int arg0, Category arg1);

		void RemoveAt(int arg0);

		Category this[int index]
		{
			get;
			set;
		}
	}
}
