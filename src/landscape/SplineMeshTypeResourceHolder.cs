/*
 * Exposes SplineMeshTypeResourceHolder as a ResourceHolder, with its type definition fetched by
 * name from the type database.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape {
    public interface SplineMeshTypeResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.SplineMeshTypeResourceHolder");
    }
}
