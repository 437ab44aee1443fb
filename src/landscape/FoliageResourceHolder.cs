/*
 * Maps via.landscape.FoliageResourceHolder onto a ResourceHolder interface whose type definition
 * is looked up by full name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape {
    public interface FoliageResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.FoliageResourceHolder");
    }
}
