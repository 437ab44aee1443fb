/*
 * A PathPointBase subtype whose only added member, calcLocalPosition, takes a parent PathPointBase
 * and returns a vec3.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.path {
	public interface HandlePoint : via.landscape.path.PathPointBase {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.HandlePoint");
		via.vec3 calcLocalPosition(via.landscape.path.PathPointBase parentPtr);
	}
}
