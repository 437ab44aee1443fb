/*
 * Marks the before-transparent variant of CustomFilterBase; it adds no members and only resolves
 * its own REFType by full type name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CustomFilterBeforeTransparent : via.render.CustomFilterBase  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;

        static CustomFilterBeforeTransparent() {
            REFType = TDB.Get().FindType("via.render.CustomFilterBeforeTransparent");
        }
    }
}
