/*
 * A PathPointBase subtype with two HandlePoint references and, separately, two vec3 handle
 * positions, along with an interpolation type, a point scale, Width and OuterWidth, and a
 * SeparateHandle flag. It redeclares dispose from the base, and AnySelected is get-only.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.path {
	public interface PathPoint : via.landscape.path.PathPointBase {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathPoint");
		void dispose();
		via.landscape.path.HandlePoint Handle0 { get; set; }
		via.landscape.path.HandlePoint Handle1 { get; set; }
		via.landscape.path.InterpolateType Interpolate { get; set; }
		via.vec3 PointScale { get; set; }
		float Width { get; set; }
		float OuterWidth { get; set; }
		bool SeparateHandle { get; set; }
		bool AnySelected { get; }
		via.vec3 HandlePosition0 { get; set; }
		via.vec3 HandlePosition1 { get; set; }
	}
}
