/*
 * Declares the via.physics.AabbQuery runtime type: a settable AABB Area paired with a settable
 * FilterInfo.
 */
using REFrameworkNET;
using via.physics;
namespace via.physics
{
	public interface AabbQuery : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.AabbQuery");
		AABB Area {get; set;}
		FilterInfo FilterInfo {get; set;}
	}
}
