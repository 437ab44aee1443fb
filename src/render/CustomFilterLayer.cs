/*
 * Declares CustomFilterLayer, which sits between RenderLayer and the two filter layer variants and
 * only resolves its REFType.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CustomFilterLayer : via.render.RenderLayer  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;

        static CustomFilterLayer() {
            REFType = TDB.Get().FindType("via.render.CustomFilterLayer");
        }
    }
}
