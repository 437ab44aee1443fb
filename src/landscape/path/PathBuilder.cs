/*
 * A component that holds a settable PathBundle and an initializePath method returning bool;
 * PathDevelop has the same pair plus a PathResource.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.path {
    public interface PathBuilder : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathBuilder");
        bool initializePath();
        via.landscape.path.PathBundle PathBundle { get; set; }
    }
}
