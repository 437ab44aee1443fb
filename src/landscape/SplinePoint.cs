/*
 * One point of a landscape spline, with position, two handle positions, interpolation type, width
 * and a selected flag, each a get/set engine property. convertFromPath takes a path point.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface SplinePoint
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.SplinePoint");
	void convertFromPath(
		via.landscape.path.PathPoint path
	);
	void flush();
 	via.vec3 HandlePosition0 {get;set;}
 	via.vec3 HandlePosition1 {get;set;}
 	via.landscape.InterpolateType Interpolate {get;set;}
 	via.vec3 Position {get;set;}
 	bool Selected {get;set;}
 	float Width {get;set;}
}
}
