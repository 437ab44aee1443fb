/*
 * Holds only the by-name lookup of the engine type via.render.detail.CopyUtility and has no
 * members of its own.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.detail{
public interface CopyUtility
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.detail.CopyUtility");
}
}
