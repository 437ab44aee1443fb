/*
 * Declares a closest-shape query and the array type of its options. The query holds a ConvexShape
 * and a FilterInfo. Its ShapeClosestOption values are managed through addOption, removeOption,
 * clearOptions and isEnabled.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface ShapeClosestOption_Array1D : _System.Array
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ShapeClosestOption[]");
		void Set(int param0, via.physics.ShapeClosestOption param1);
		via.physics.ShapeClosestOption Get(int param0);
		via.physics.ShapeClosestOption Address(int param0);
		object GetEnumerator();
		void Add(via.physics.ShapeClosestOption param0);
		void Clear();
		bool Contains(via.physics.ShapeClosestOption param0);
		void CopyTo(via.physics.ShapeClosestOption_Array1D param0, int param1);
		bool Remove(via.physics.ShapeClosestOption param0);
		int IndexOf(via.physics.ShapeClosestOption param0);
		void Insert(int param0, via.physics.ShapeClosestOption param1);
		void RemoveAt(int param0);
		via.physics.ShapeClosestOption this[int index] {get; set;}
	}
	public interface ShapeClosestQuery : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ShapeClosestQuery");
		void addOption(via.physics.ShapeClosestOption option);
		void clearOptions();
		bool isEnabled(via.physics.ShapeClosestOption option);
		void removeOption(via.physics.ShapeClosestOption option);
		/// <summary>
		/// Typed as ConvexShape, so MeshShape, HeightFieldShape and StaticCompoundShape, which
		/// derive from Shape directly, cannot be assigned here.
		/// </summary>
		ConvexShape Shape {get; set;}
		FilterInfo FilterInfo {get; set;}
	}
}
