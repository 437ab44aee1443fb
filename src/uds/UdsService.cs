/*
 * Exposes the engine's event service as static C# methods. Each method forwards, with a null
 * instance, to an engine method looked up once by its signature string.
 */
namespace via.uds;

public interface UdsService : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.uds.UdsService");
    /// <summary>
    /// These lookups read REFType, so they must stay declared after it.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_IsDisabled639205 = REFType.GetMethod("IsDisabled()");
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance639206 = REFType.GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_postEvent639207 = REFType.GetMethod("postEvent(via.UserIndex, via.uds.UdsEvent)");
    public static bool IsDisabled() {
        return (bool)INTERNAL_IsDisabled639205.InvokeBoxed(typeof(bool), null, null);
    }
    
    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance639206.InvokeBoxed(typeof(bool), null, null);
    }
    
    public static void postEvent(via.UserIndex index, via.uds.UdsEvent eventObj) {
        // index and eventObj go into the argument array in the order of the signature
        // "postEvent(via.UserIndex, via.uds.UdsEvent)".
        INTERNAL_postEvent639207.Invoke(null, new object[]{index, eventObj});
    }
    
}
