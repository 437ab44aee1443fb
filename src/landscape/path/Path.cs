/*
 * A path built from PathPoint entries reached by uint index, with count get and set methods for
 * its size. It also offers mesh generation, a bounding box that getAABB can limit to selected
 * points, and selection state through Selected, SelectionCount and AnySelected.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.path {
	public interface Path : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.Path");
		/// <summary>
		/// Results come back through outHandlePos0 and outHandlePos1, which are ref rather than
		/// out, so the language requires callers to assign them before the call.
		/// </summary>
		void calculateDefaultHandlePoint(int index, via.vec3 pos, ref via.vec3 outHandlePos0, ref via.vec3 outHandlePos1, float defaultLength);
		void generateMesh();
		via.AABB getAABB(bool onlySelected);
		via.landscape.path.PathPoint getPathPoint(uint idx);
		uint getPathPointCount();
		void setPathPoint(uint idx, via.landscape.path.PathPoint ptr);
		void setPathPointCount(uint size);
		float WidthIntensity { get; set; }
		float OuterWidthIntensity { get; set; }
		byte SplatIndex { get; set; }
		bool Selected { get; set; }
		uint SelectionCount { get; }
		bool AnySelected { get; }
		uint IndexCount { get; }
	}
}
