/*
 * A convex shape exposing a settable Capsule alongside a get-only PreviousCapsule.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface ContinuousCapsuleShape : via.physics.ConvexShape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ContinuousCapsuleShape");
		void copy(via.physics.Shape source);
		via.Capsule PreviousCapsule {get;}
		via.Capsule Capsule {get; set;}
	}
}
