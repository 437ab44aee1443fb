/*
 * Declares GroundResourceHolder as a plain ResourceHolder subtype bound to its engine type by
 * name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape {
    public interface GroundResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundResourceHolder");
    }
}
