/*
 * A convex shape exposing a settable Sphere alongside a get-only PreviousSphere.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface ContinuousSphereShape : via.physics.ConvexShape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ContinuousSphereShape");
		void copy(via.physics.Shape source);
		via.Sphere PreviousSphere {get;}
		via.Sphere Sphere {get; set;}
	}
}
