/*
 * A component that pairs a PathResourceHolder with a PathBundle, both settable, and has an
 * initializePath method returning bool, like PathBuilder but with the extra resource.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.path {
    public interface PathDevelop : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathDevelop");
        bool initializePath();
        via.landscape.path.PathResourceHolder PathResource { get; set; }
        via.landscape.path.PathBundle PathBundle { get; set; }
    }
}
