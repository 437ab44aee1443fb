/*
 * Base interface for convex shapes that adds nothing beyond its own REFType.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface ConvexShape : via.physics.Shape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.ConvexShape");
	}
}
