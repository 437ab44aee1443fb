/*
 * Only resolves the engine type via.render.detail.PrimitiveMeshMaterialManager by name from the
 * type database; it exposes no methods or properties.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.detail{
public interface PrimitiveMeshMaterialManager
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.detail.PrimitiveMeshMaterialManager");
}
}
