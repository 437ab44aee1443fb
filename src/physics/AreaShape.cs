/*
 * Declares via.physics.AreaShape, a convex shape held as a via.Area. set, copy or the Area
 * property replace it whole, while Height, Bottom and four Float2 points P0 to P3 can each be read
 * or written alone.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface AreaShape : via.physics.ConvexShape
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.AreaShape");
		void copy(via.physics.Shape source);
		void set(via.Area source);
		via.Area Area {get; set;}
		float Height {get; set;}
		float Bottom {get; set;}
		via.Float2 P0 {get; set;}
		via.Float2 P1 {get; set;}
		via.Float2 P2 {get; set;}
		via.Float2 P3 {get; set;}
	}
}
