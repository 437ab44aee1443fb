/*
 * Declares typed views over the runtime's detail and detail.exportToMemory types. Here they expose
 * no members beyond REFType, which each one sets by name lookup in its own static constructor.
 */
namespace via.storage.saveService {
    public interface detail : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;

        static detail() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.detail");
        }

        public interface exportToMemory : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = null;

            static exportToMemory() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.detail.exportToMemory");
            }
        }
    }
}
