/*
 * Interface to the engine's via.landscape.Spline, which holds SplinePoint values read and written
 * by uint index, with a settable count. It can be built from a path and drawn with a world matrix
 * and offset.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface Spline
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.Spline");
	void convertFromPath(
		via.landscape.path.Path path
	);
	void draw(
		via.mat4 worldMat, 
		via.vec2 offset
	);
	void flush();
	via.landscape.SplinePoint getSplinePoint(
		uint index
	);
	uint getSplinePointCount();
	void setSplinePoint(
		uint index, 
		via.landscape.SplinePoint value
	);
	void setSplinePointCount(
		uint size
	);
	void setSplinePointWidth(
		uint index, 
		float value
	);
	/// <summary>
	/// hitIndex and nearest are passed by ref, so anything the engine writes into them is visible
	/// to the caller after the call.
	/// </summary>
	void tryPick(
		ref System.Int32 hitIndex, 
		ref float nearest, 
		via.Ray pickRay
	);
	void update();
	void updateGeometryState();
}
}
