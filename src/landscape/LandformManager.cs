/*
 * Static check against the engine's via.landscape.LandformManager type: hasInstance invokes the
 * engine method with no target object and an empty argument list, then unboxes the bool result.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface LandformManager
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.LandformManager");
	static Method INTERNAL_hasInstance634510 = REFType.GetMethod(@"hasInstance()");
	static public bool hasInstance ()
	{
		return (bool)INTERNAL_hasInstance634510.InvokeBoxed(typeof(bool), null,  new object[]{ });
	}
}
}
