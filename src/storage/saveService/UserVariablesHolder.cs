/*
 * Declares a typed view over the runtime's UserVariablesHolder. It exposes clear, a reset taking
 * via.userdata.UserVariables, and applyGlobalUserData; both of the last two return a bool.
 */
namespace via.storage.saveService {
    // Generated C# interface type for via.storage.saveService.UserVariablesHolder
    public interface UserVariablesHolder : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        System.Boolean applyGlobalUserData();
        void clear();
        System.Boolean reset(via.userdata.UserVariables userVariables);
        static UserVariablesHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.UserVariablesHolder");
        }
    }
}
