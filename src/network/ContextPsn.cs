/*
 * Binds via.network.ContextPsn with a reflective static isAuthorized and four setter methods.
 * setDisuseProgress, setDisuseSignInDialog and setIgnoreInternetConnection take a bool, and
 * setProgressStr takes a string; ContextPs5Psn exposes comparable settings as properties instead.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextPsn : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextPsn");
        private static readonly Method INTERNAL_isAuthorized648264 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648264.InvokeBoxed(typeof(bool), null, new object[] {user_index});
        void setDisuseProgress(bool is_disuse);
        void setDisuseSignInDialog(bool is_disuse);
        void setIgnoreInternetConnection(bool is_ignore);
        void setProgressStr(string str_ptr);
    }
}
