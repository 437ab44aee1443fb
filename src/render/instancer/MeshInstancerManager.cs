/*
 * Gives static access to the engine's via.render.instancer.MeshInstancerManager through methods
 * resolved by name from the type database. RayTracingEnabled and TotalInstanceCount can only be
 * read, and FixSSSProfile can be read and written. hasInstance asks whether the manager exists,
 * and every call passes no target object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.instancer{
public interface MeshInstancerManager
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.instancer.MeshInstancerManager");
 	static public bool RayTracingEnabled
	{
		get { return (bool)INTERNAL_RayTracingEnabled645500.InvokeBoxed(typeof(bool), null, null); }
	}
 	static public uint TotalInstanceCount
	{
		// The result is unboxed straight to uint, so the engine must return a boxed uint here or
		// the cast throws.
		get { return (uint)INTERNAL_TotalInstanceCount645501.InvokeBoxed(typeof(uint), null, null); }
	}
 	static public bool FixSSSProfile
	{
		get { return (bool)INTERNAL_FixSSSProfile645502.InvokeBoxed(typeof(bool), null, null); }
		set { INTERNAL_FixSSSProfile645503.Invoke(null, new object[]{ value }); }
	}
	static Method INTERNAL_hasInstance645499 = REFType.GetMethod(@"hasInstance()");
	static public bool hasInstance ()
	{
		return (bool)INTERNAL_hasInstance645499.InvokeBoxed(typeof(bool), null,  new object[]{ });
	}
	/// <summary>
	/// These fields need REFType above to be set first, which the textual order of static
	/// initializers guarantees.
	/// </summary>
	static Method INTERNAL_RayTracingEnabled645500 = REFType.GetMethod(@"get_RayTracingEnabled()");
	static Method INTERNAL_TotalInstanceCount645501 = REFType.GetMethod(@"get_TotalInstanceCount()");
	static Method INTERNAL_FixSSSProfile645502 = REFType.GetMethod(@"get_FixSSSProfile()");
	static Method INTERNAL_FixSSSProfile645503 = REFType.GetMethod(@"set_FixSSSProfile(System.Boolean)");
}
}
