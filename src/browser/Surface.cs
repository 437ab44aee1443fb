/*
 * Wraps the runtime type via.browser.Surface as static calls. Each call forwards to a Method
 * handle that is resolved once, by signature string, during static initialization. A call boxes
 * its arguments into an object array, passes null as the target because every wrapped method is
 * static, and casts the boxed result back. abort and the OnNtcClose setter use Invoke and return
 * nothing, and each of the four open overloads owns its own handle.
 */
namespace via.browser;

public interface Surface : _System.Object
{
    /// <summary>
    /// Must stay above the handle fields. Static initializers run in textual order and each
    /// GetMethod below reads REFType, so moving this line later would leave it null when those
    /// fields initialize.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.browser.Surface");
    static void abort() => INTERNAL_abort636955.Invoke(null, null);
    static bool hasInstance() => (bool)(object)INTERNAL_hasInstance636956.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// C# overload resolution picks the handle. open(user, url, true) reaches the Boolean signature
    /// and open(user, url, 2) reaches the Int32 option one. Two unsigned sizes such as 1280u, 720u
    /// reach the UInt32 pair.
    /// </summary>
    static via.browser.OpenError open(via.UserIndex user_index, string url_str) => (via.browser.OpenError)(object)INTERNAL_open636957.InvokeBoxed(typeof(via.browser.OpenError), null, new object[] { user_index, url_str });
    static via.browser.OpenError open(via.UserIndex user_index, string url_str, bool offline) => (via.browser.OpenError)(object)INTERNAL_open636958.InvokeBoxed(typeof(via.browser.OpenError), null, new object[] { user_index, url_str, offline });
    static via.browser.OpenError open(via.UserIndex user_index, string url_str, int option) => (via.browser.OpenError)(object)INTERNAL_open636959.InvokeBoxed(typeof(via.browser.OpenError), null, new object[] { user_index, url_str, option });
    static via.browser.OpenError open(via.UserIndex user_index, string url_str, uint window_width, uint window_height) => (via.browser.OpenError)(object)INTERNAL_open636960.InvokeBoxed(typeof(via.browser.OpenError), null, new object[] { user_index, url_str, window_width, window_height });
    private static readonly REFrameworkNET.Method INTERNAL_abort636955 = (REFType).GetMethod("abort()");
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance636956 = (REFType).GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_open636957 = (REFType).GetMethod("open(via.UserIndex, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_open636958 = (REFType).GetMethod("open(via.UserIndex, System.String, System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_open636959 = (REFType).GetMethod("open(via.UserIndex, System.String, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_open636960 = (REFType).GetMethod("open(via.UserIndex, System.String, System.UInt32, System.UInt32)");
    static @_.void___ OnNtcClose
    {
        get => (@_.void___)(object)INTERNAL_OnNtcClose636961.InvokeBoxed(typeof(@_.void___), null, null);
        set => INTERNAL_OnNtcClose636962.Invoke(null, new object[] { value });
    }
    private static readonly REFrameworkNET.Method INTERNAL_OnNtcClose636961 = (REFType).GetMethod("get_OnNtcClose()");
    private static readonly REFrameworkNET.Method INTERNAL_OnNtcClose636962 = (REFType).GetMethod("set_OnNtcClose(void___)");
}
