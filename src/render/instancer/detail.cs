/*
 * Outer type for the engine's via.render.instancer.detail, holding the instance interface
 * IMeshInstancerManager. That interface has five properties, and two of them, BindlessEnabled and
 * RegisteredCount, have no static counterpart on MeshInstancerManager.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.instancer{
public interface detail
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.instancer.detail");

	#region Subtypes
	public interface IMeshInstancerManager
	{
		public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.instancer.detail.IMeshInstancerManager");
	 	bool BindlessEnabled {get;}
	 	bool RayTracingEnabled {get;}
	 	uint TotalInstanceCount {get;}
	 	ulong RegisteredCount {get;}
	 	bool FixSSSProfile {get;set;}
	}
	#endregion
}
}
