/*
 * Declares the before-transparent render layer, a CustomFilterLayer with no extra members, whose
 * static constructor resolves REFType from its full type name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CustomFilterBeforeTransparentLayer : via.render.CustomFilterLayer  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;

        static CustomFilterBeforeTransparentLayer() {
            REFType = TDB.Get().FindType("via.render.CustomFilterBeforeTransparentLayer");
        }
    }
}
