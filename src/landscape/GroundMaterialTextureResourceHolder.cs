/*
 * Gives GroundMaterialTextureResourceHolder a .NET face as a ResourceHolder, with its REFType
 * found by the full engine type name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape {
    public interface GroundMaterialTextureResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundMaterialTextureResourceHolder");
    }
}
