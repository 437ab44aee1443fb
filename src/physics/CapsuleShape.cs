/*
 * A convex capsule whose via.Capsule is read or written whole through Capsule, or by its parts
 * PosA, PosB and Radius.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface CapsuleShape : via.physics.ConvexShape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.CapsuleShape");
		void copy(via.physics.Shape source);
		via.Capsule Capsule {get; set;}
		vec3 PosA {get; set;}
		vec3 PosB {get; set;}
		float Radius {get; set;}
	}
}
