/*
 * Exposes via.landscape.path.PathResourceHolder, the type of PathDevelop.PathResource, as a
 * ResourceHolder looked up by name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.path {
    public interface PathResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathResourceHolder");
    }
}
