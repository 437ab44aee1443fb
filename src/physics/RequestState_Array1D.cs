/*
 * Mirrors the runtime array type via.physics.RequestState[] with list-style members: indexed Get,
 * Set and an indexer, search by Contains and IndexOf, and Add, Insert, Remove, RemoveAt, Clear and
 * CopyTo. REFType is looked up by the bracketed name, so it resolves the array type, not
 * RequestState.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface RequestState_Array1D : _System.Array
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.RequestState[]");
		void Set(int param0, via.physics.RequestState param1);
		via.physics.RequestState Get(int param0);
		via.physics.RequestState Address(int param0);
		object GetEnumerator();
		void Add(via.physics.RequestState param0);
		void Clear();
		bool Contains(via.physics.RequestState param0);
		void CopyTo(via.physics.RequestState_Array1D param0, int param1);
		bool Remove(via.physics.RequestState param0);
		int IndexOf(via.physics.RequestState param0);
		void Insert(int param0, via.physics.RequestState param1);
		void RemoveAt(int param0);
		via.physics.RequestState this[int index] {get; set;}
	}
}
