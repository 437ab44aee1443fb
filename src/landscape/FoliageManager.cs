/*
 * Gives static access to settings of the engine's via.landscape.FoliageManager type, reached
 * through methods looked up in the type database rather than through an instance. Each property
 * getter calls its resolved getter method with no target object and unboxes the result. Each
 * setter boxes the new value into a one-element argument array for the matching setter, whose
 * signature string names the parameter type, such as System.Single for the float threshold.
 * hasInstance lets callers ask the engine whether the manager exists.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface FoliageManager
{
	/// <summary>
	/// Must stay above the Method fields below, because static field initializers run in textual
	/// order and each of those fields calls GetMethod on this value.
	/// </summary>
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.FoliageManager");
 	static public bool EnableUserVertexShaderDynamicShadow
	{
		// The cast unboxes the returned object, so the result must really be a boxed bool or the
		// cast throws InvalidCastException.
		get { return (bool)INTERNAL_EnableUserVertexShaderDynamicShadow634647.InvokeBoxed(typeof(bool), null, null); }
		set { INTERNAL_EnableUserVertexShaderDynamicShadow634648.Invoke(null, new object[]{ value }); }
	}
 	static public bool UseTextureStreamingDistanceThreshold
	{
		get { return (bool)INTERNAL_UseTextureStreamingDistanceThreshold634649.InvokeBoxed(typeof(bool), null, null); }
		set { INTERNAL_UseTextureStreamingDistanceThreshold634650.Invoke(null, new object[]{ value }); }
	}
 	static public float TextureStreamingDistanceThreshold
	{
		get { return (float)INTERNAL_TextureStreamingDistanceThreshold634651.InvokeBoxed(typeof(float), null, null); }
		set { INTERNAL_TextureStreamingDistanceThreshold634652.Invoke(null, new object[]{ value }); }
	}
 	static public bool UseRayOffset
	{
		get { return (bool)INTERNAL_UseRayOffset634653.InvokeBoxed(typeof(bool), null, null); }
		set { INTERNAL_UseRayOffset634654.Invoke(null, new object[]{ value }); }
	}
	static Method INTERNAL_hasInstance634646 = REFType.GetMethod(@"hasInstance()");
	static public bool hasInstance ()
	{
		return (bool)INTERNAL_hasInstance634646.InvokeBoxed(typeof(bool), null,  new object[]{ });
	}
	static Method INTERNAL_EnableUserVertexShaderDynamicShadow634647 = REFType.GetMethod(@"get_EnableUserVertexShaderDynamicShadow()");
	static Method INTERNAL_EnableUserVertexShaderDynamicShadow634648 = REFType.GetMethod(@"set_EnableUserVertexShaderDynamicShadow(System.Boolean)");
	static Method INTERNAL_UseTextureStreamingDistanceThreshold634649 = REFType.GetMethod(@"get_UseTextureStreamingDistanceThreshold()");
	static Method INTERNAL_UseTextureStreamingDistanceThreshold634650 = REFType.GetMethod(@"set_UseTextureStreamingDistanceThreshold(System.Boolean)");
	static Method INTERNAL_TextureStreamingDistanceThreshold634651 = REFType.GetMethod(@"get_TextureStreamingDistanceThreshold()");
	static Method INTERNAL_TextureStreamingDistanceThreshold634652 = REFType.GetMethod(@"set_TextureStreamingDistanceThreshold(System.Single)");
	static Method INTERNAL_UseRayOffset634653 = REFType.GetMethod(@"get_UseRayOffset()");
	static Method INTERNAL_UseRayOffset634654 = REFType.GetMethod(@"set_UseRayOffset(System.Boolean)");
}
}
