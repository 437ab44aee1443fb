/*
 * Exposes static queries on the engine type via.version: four string getters and three boolean
 * checks. Each forwards to a cached Method with no arguments and a null instance. Strings come
 * back through a reference cast, so a null result stays null. Booleans are unboxed, so a null
 * result would throw instead. No result is cached, and every call goes to the engine again.
 */
namespace via;

/**
 * Namespace: via
 * Full name: via.version
 */

public interface version : _System.Object {
    /// <summary>
    /// Has to precede the INTERNAL_ fields below, because their initializers call REFType.GetMethod
    /// and run in textual order.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.version");

    [REFrameworkNET.Attributes.MethodAttribute(632385u, REFrameworkNET.FieldFacadeType.None)]
    public static string getConfigName() {
        // Reference cast to string: null passes through, and a non-string result throws
        // InvalidCastException.
        return (string)INTERNAL_getConfigName632385.InvokeBoxed(typeof(string), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_getConfigName632385 = REFType.GetMethod("getConfigName()");

    [REFrameworkNET.Attributes.MethodAttribute(632386u, REFrameworkNET.FieldFacadeType.None)]
    public static string getVersionString() {
        return (string)INTERNAL_getVersionString632386.InvokeBoxed(typeof(string), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_getVersionString632386 = REFType.GetMethod("getVersionString()");

    [REFrameworkNET.Attributes.MethodAttribute(632387u, REFrameworkNET.FieldFacadeType.None)]
    public static string getPrettyVersionString() {
        // Same path as getVersionString, but resolved from a separate signature, so the two can
        // return different text.
        return (string)INTERNAL_getPrettyVersionString632387.InvokeBoxed(typeof(string), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_getPrettyVersionString632387 = REFType.GetMethod("getPrettyVersionString()");

    [REFrameworkNET.Attributes.MethodAttribute(632388u, REFrameworkNET.FieldFacadeType.None)]
    public static bool isDirty() {
        // Unboxing cast: the engine method has to return a boxed bool, or this line throws instead
        // of returning false.
        return (bool)INTERNAL_isDirty632388.InvokeBoxed(typeof(bool), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_isDirty632388 = REFType.GetMethod("isDirty()");

    [REFrameworkNET.Attributes.MethodAttribute(632389u, REFrameworkNET.FieldFacadeType.None)]
    public static bool isComplicated() {
        return (bool)INTERNAL_isComplicated632389.InvokeBoxed(typeof(bool), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_isComplicated632389 = REFType.GetMethod("isComplicated()");

    [REFrameworkNET.Attributes.MethodAttribute(632390u, REFrameworkNET.FieldFacadeType.None)]
    public static string getMainRevisionString() {
        // Reads the string fresh on each call, like the other getters here.
        return (string)INTERNAL_getMainRevisionString632390.InvokeBoxed(typeof(string), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_getMainRevisionString632390 = REFType.GetMethod("getMainRevisionString()");

    [REFrameworkNET.Attributes.MethodAttribute(632391u, REFrameworkNET.FieldFacadeType.None)]
    public static bool isAuthentic() {
        // Same bool unboxing as isDirty and isComplicated, each through its own cached Method.
        return (bool)INTERNAL_isAuthentic632391.InvokeBoxed(typeof(bool), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_isAuthentic632391 = REFType.GetMethod("isAuthentic()");
};
