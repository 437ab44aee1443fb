/*
 * A convex sphere read or written whole as a via.Sphere through Sphere or set, or by its Center
 * and Radius parts.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface SphereShape : via.physics.ConvexShape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.SphereShape");
		void copy(via.physics.Shape source);
		void set(via.Sphere source);
		via.Sphere Sphere {get; set;}
		vec3 Center {get; set;}
		float Radius {get; set;}
	}
}
