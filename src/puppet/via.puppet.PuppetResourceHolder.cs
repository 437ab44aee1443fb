/*
 * Binds via.puppet.PuppetResourceHolder, a ResourceHolder subtype with no members of its own, to
 * its type definition.
 */
namespace via.puppet {
    public interface PuppetResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static PuppetResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.PuppetResourceHolder");
        }
    }
}
