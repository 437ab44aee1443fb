/*
 * Declares via.physics.AabbResult, whose Collidable entries are read by int index through
 * getCollidable, next to a NumCollidables count and a clear method.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface AabbResult : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.AabbResult");
		void clear();
		via.physics.Collidable getCollidable(int index);
		int NumCollidables {get;}
	}
}
