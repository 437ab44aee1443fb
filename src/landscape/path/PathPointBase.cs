/*
 * Common base of PathPoint and HandlePoint, with a settable vec3 Position, a Selected flag and
 * dispose.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.path {
	public interface PathPointBase : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathPointBase");
		void dispose();
		via.vec3 Position { get; set; }
		bool Selected { get; set; }
	}
}
