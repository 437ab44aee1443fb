/*
 * Declares the result side of a closest-shape query. Contact points and their Collidable are read
 * by uint index alongside a NumContactPoints count. Finished and AsyncResult report how the run
 * ended, and the Result enum and its array type are nested inside.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface ShapeClosestResult : _System.Object
	{
		public interface Result_Array1D : _System.Array
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ShapeClosestResult.Result[]");
			void Set(int param0, via.physics.ShapeClosestResult.Result param1);
			via.physics.ShapeClosestResult.Result Get(int param0);
			via.physics.ShapeClosestResult.Result Address(int param0);
			object GetEnumerator();
			void Add(via.physics.ShapeClosestResult.Result param0);
			void Clear();
			bool Contains(via.physics.ShapeClosestResult.Result param0);
			void CopyTo(via.physics.ShapeClosestResult.Result_Array1D param0, int param1);
			bool Remove(via.physics.ShapeClosestResult.Result param0);
			int IndexOf(via.physics.ShapeClosestResult.Result param0);
			void Insert(int param0, via.physics.ShapeClosestResult.Result param1);
			void RemoveAt(int param0);
			via.physics.ShapeClosestResult.Result this[int index] {get; set;}
		}
		/// <summary>
		/// Success is 0 and Failure is 1; AsyncResult is typed with this enum.
		/// </summary>
		public enum Result : int // via.physics.ShapeClosestResult.Result
		{
			Success = 0,
			Failure = 1,
		}
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ShapeClosestResult");
		void clear();
		/// <summary>
		/// getContactCollidable and getContactPoint take the same uint index, so a single index
		/// yields both a contact point and its Collidable.
		/// </summary>
		via.physics.Collidable getContactCollidable(uint index);
		via.physics.ContactPoint getContactPoint(uint index);
		bool Finished {get;}
		via.physics.ShapeClosestResult.Result AsyncResult {get;}
		uint NumContactPoints {get;}
	}
}
