/*
 * Declares the C# view of the engine's VFX subscene component: a resource update call, a render
 * target texture holder and a resolution type. The static constructor resolves only the engine
 * type.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveVfxSubscene : via.Component {
        public static readonly TypeDefinition REFType;
        void updateResource();
        via.render.RenderTargetTextureResourceHolder RenderTarget {
            get;
            set;
        }
        via.render.VfxSubsceneResolutionType ResolutionType {
            get;
            set;
        }
        static PrimitiveVfxSubscene() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveVfxSubscene");
        }
    }
}
