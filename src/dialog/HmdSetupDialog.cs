/*
 * Gives static access to the engine dialog via.dialog.HmdSetupDialog. open and close invoke
 * reflected static methods and return a via.dialog.Error, and CurrentResult and LastResult read a
 * via.dialog.Result through reflected getters. Each Method handle is resolved once from REFType
 * during static initialization, matched by its signature string, so REFType must be declared
 * before them.
 */
namespace via.dialog;

public interface HmdSetupDialog : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.HmdSetupDialog");
    /// <summary>
    /// The lookup key is the full signature text, so it must match the engine's parameter list
    /// exactly, including the empty parentheses.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_close639836 = REFType.GetMethod(@"close()");
    public static via.dialog.Error close()
    {
        // A null instance makes this a static call, and the boxed return value is cast back to
        // Error.
        return (via.dialog.Error)INTERNAL_close639836.InvokeBoxed(typeof(via.dialog.Error), null, null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_open639837 = REFType.GetMethod(@"open(via.UserIndex)");
    public static via.dialog.Error open(via.UserIndex userIndex)
    {
        // userIndex is boxed into a one-element argument array that matches the single parameter
        // in the signature string above.
        return (via.dialog.Error)INTERNAL_open639837.InvokeBoxed(typeof(via.dialog.Error), null, new object[] { userIndex });
    }

    /// <summary>
    /// Property getters are looked up by their accessor names, get_CurrentResult and
    /// get_LastResult, not by property name.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_CurrentResult639838 = REFType.GetMethod(@"get_CurrentResult()");
    private static readonly REFrameworkNET.Method INTERNAL_LastResult639839 = REFType.GetMethod(@"get_LastResult()");
    public static via.dialog.Result CurrentResult
    {
        get
        {
            return (via.dialog.Result)INTERNAL_CurrentResult639838.InvokeBoxed(typeof(via.dialog.Result), null, null);
        }
    }

    public static via.dialog.Result LastResult
    {
        get
        {
            return (via.dialog.Result)INTERNAL_LastResult639839.InvokeBoxed(typeof(via.dialog.Result), null, null);
        }
    }
}
