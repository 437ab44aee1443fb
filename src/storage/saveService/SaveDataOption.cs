/*
 * Binds via.storage.saveService.SaveDataOption, adding no members; its static constructor looks
 * REFType up by that name.
 */
namespace via.storage.saveService {
    public interface SaveDataOption : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SaveDataOption() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataOption");
        }
    }
}
