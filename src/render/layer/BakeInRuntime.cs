/*
 * Render layer interface that adds nothing beyond resolving the engine type
 * via.render.layer.BakeInRuntime by name.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.layer{
public interface BakeInRuntime : via.render.RenderLayer
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.BakeInRuntime");
}
}
