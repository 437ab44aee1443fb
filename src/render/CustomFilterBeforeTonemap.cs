/*
 * Marks the before-tonemap variant of CustomFilterBase; it adds no members and only resolves its
 * own REFType by full type name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CustomFilterBeforeTonemap : via.render.CustomFilterBase  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;

        static CustomFilterBeforeTonemap() {
            REFType = TDB.Get().FindType("via.render.CustomFilterBeforeTonemap");
        }
    }
}
