/*
 * Gives only the by-name type definition of the engine's via.landscape.SlopeTexture;
 * Landform.setSlopeRanges takes values of this type.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface SlopeTexture
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.SlopeTexture");
}
}
