/*
 * A LandformBaseLayer subtype that adds only a settable float BlendRate and redeclares the base
 * initialize, update and finalize methods.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape.layer {
    public interface LandformLayer : via.landscape.layer.LandformBaseLayer {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.layer.LandformLayer");
        void finalize();
        void initialize();
        void update();
        float BlendRate { get; set; }
    }
}
