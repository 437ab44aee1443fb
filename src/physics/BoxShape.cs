/*
 * Declares via.physics.BoxShape, a convex shape held as a via.OBB through the Box property or set,
 * and also exposed as a vec3 Extent and a mat4 Coord.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface BoxShape : via.physics.ConvexShape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.BoxShape");
		void copy(via.physics.Shape source);
		void set(via.OBB source);
		via.OBB Box {get; set;}
		vec3 Extent {get; set;}
		mat4 Coord {get; set;}
	}
}
