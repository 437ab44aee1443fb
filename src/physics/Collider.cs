/*
 * Declares the collidable hierarchy and its array types. Collidable carries enable and disable, an
 * owning GameObject, a Shape and UserData. Collider extends it with broadphase, filter and
 * material update calls, filter and material resource holders, and two joint names. Each has an
 * _Array1D interface over the runtime array type. Collider adds the static MaxJointNameLength,
 * accessed through a Field resolved from its REFType.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface Collidable : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.Collidable");
		void disable();
		void enable();
		bool Enabled {get; set;}
		GameObject GameObject {get; set;}
		bool DevelopDraw {get; set;}
		/// <summary>
		/// Shape is settable, but TransformedShape and FilterInfo have no setter on this interface.
		/// </summary>
		Shape Shape {get; set;}
		Shape TransformedShape {get;}
		FilterInfo FilterInfo {get;}
		UserData UserData {get; set;}
	}
	public interface Collidable_Array1D : _System.Array
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.Collidable[]");
		void Set(int param0, via.physics.Collidable param1);
		via.physics.Collidable Get(int param0);
		via.physics.Collidable Address(int param0);
		object GetEnumerator();
		void Add(via.physics.Collidable param0);
		void Clear();
		bool Contains(via.physics.Collidable param0);
		void CopyTo(via.physics.Collidable_Array1D param0, int param1);
		bool Remove(via.physics.Collidable param0);
		int IndexOf(via.physics.Collidable param0);
		void Insert(int param0, via.physics.Collidable param1);
		void RemoveAt(int param0);
		via.physics.Collidable this[int index] {get; set;}
	}
	public interface Collider : via.physics.Collidable
	{
		/// <summary>
		/// get unboxes straight to uint, so the runtime box must hold exactly a uint; an int box
		/// would throw InvalidCastException.
		/// </summary>
		public static uint MaxJointNameLength
		{
			get => (uint)INTERNAL_MaxJointNameLength2008.GetDataBoxed(typeof(uint), 0, false);
			set => INTERNAL_MaxJointNameLength2008.SetDataBoxed(0, new object[] { value }, false);
		}
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.Collider");
		/// <summary>
		/// Kept after REFType because static initializers run top to bottom; earlier, GetField
		/// would run on a null REFType.
		/// </summary>
		private static readonly Field INTERNAL_MaxJointNameLength2008 = via.physics.Collider.REFType.GetField("MaxJointNameLength");
		void updateBroadphase();
		void updateBroadphase(bool parentEnabled);
		void updateCollisionFilter();
		void updateCollisionMaterial();
		bool Ready {get;}
		bool UpdateShape {get; set;}
		via.physics.CollisionFilterResourceHolder CollisionFilterResource {get; set;}
		via.physics.CollisionMaterialResourceHolder CollisionMaterialResource {get; set;}
		string JointNameA {get; set;}
		string JointNameB {get; set;}
	}
	public interface Collider_Array1D : _System.Array
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.Collider[]");
		void Set(int param0, via.physics.Collider param1);
		via.physics.Collider Get(int param0);
		via.physics.Collider Address(int param0);
		object GetEnumerator();
		void Add(via.physics.Collider param0);
		void Clear();
		bool Contains(via.physics.Collider param0);
		void CopyTo(via.physics.Collider_Array1D param0, int param1);
		bool Remove(via.physics.Collider param0);
		int IndexOf(via.physics.Collider param0);
		void Insert(int param0, via.physics.Collider param1);
		void RemoveAt(int param0);
		via.physics.Collider this[int index] {get; set;}
	}
}
