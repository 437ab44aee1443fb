/*
 * Exposes the engine type via.landscape.EcotopeBiomeResourceHolder as a ResourceHolder interface,
 * resolving its type definition by name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape {
    public interface EcotopeBiomeResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.EcotopeBiomeResourceHolder");
    }
}
