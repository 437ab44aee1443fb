/*
 * Exposes ray tracing settings held by the engine as static C# properties. Each engine getter and
 * setter is its own method handle, so every property owns two fields. The only exceptions are the
 * read-only MaxInstanceCount and the hasInstance query, which have one each. A read calls the
 * getter with no arguments and unboxes the result. A write wraps the value in a one-element array
 * and calls the setter, so every access goes to the engine and nothing is cached on the C# side.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render;

public interface RayTracingManager : _System.Object
{
    #region Static Fields
    /// <summary>
    /// This must stay the first static field, because every handle below calls GetMethod on it
    /// while the type initializes.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RayTracingManager"); 
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance642449 = REFType.GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_MaxInstanceCount642450 = REFType.GetMethod("get_MaxInstanceCount()");
    private static readonly REFrameworkNET.Method INTERNAL_EnableLod642451 = REFType.GetMethod("get_EnableLod()");
    /// <summary>
    /// It shares its name stem with the getter handle above, and only the numeric suffix tells the
    /// two apart. When editing a property, match each handle to its get_ or set_ signature rather
    /// than to its name.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_EnableLod642452 = REFType.GetMethod("set_EnableLod(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_EnableDeform642453 = REFType.GetMethod("get_EnableDeform()");
    private static readonly REFrameworkNET.Method INTERNAL_EnableDeform642454 = REFType.GetMethod("set_EnableDeform(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_EnableBlasGrouping642455 = REFType.GetMethod("get_EnableBlasGrouping()");
    private static readonly REFrameworkNET.Method INTERNAL_EnableBlasGrouping642456 = REFType.GetMethod("set_EnableBlasGrouping(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_MultiThread642457 = REFType.GetMethod("get_MultiThread()");
    private static readonly REFrameworkNET.Method INTERNAL_MultiThread642458 = REFType.GetMethod("set_MultiThread(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_PreferOpaque642459 = REFType.GetMethod("get_PreferOpaque()");
    private static readonly REFrameworkNET.Method INTERNAL_PreferOpaque642460 = REFType.GetMethod("set_PreferOpaque(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_PreferAlphaMask642461 = REFType.GetMethod("get_PreferAlphaMask()");
    private static readonly REFrameworkNET.Method INTERNAL_PreferAlphaMask642462 = REFType.GetMethod("set_PreferAlphaMask(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_PreferShadowCast642463 = REFType.GetMethod("get_PreferShadowCast()");
    private static readonly REFrameworkNET.Method INTERNAL_PreferShadowCast642464 = REFType.GetMethod("set_PreferShadowCast(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_EnableRebraiding642465 = REFType.GetMethod("get_EnableRebraiding()");
    private static readonly REFrameworkNET.Method INTERNAL_EnableRebraiding642466 = REFType.GetMethod("set_EnableRebraiding(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_DisableReleaseBlasOnDrawDisabled642467 = REFType.GetMethod("get_DisableReleaseBlasOnDrawDisabled()");
    private static readonly REFrameworkNET.Method INTERNAL_DisableReleaseBlasOnDrawDisabled642468 = REFType.GetMethod("set_DisableReleaseBlasOnDrawDisabled(System.Boolean)");
    /// <summary>
    /// This takes no arguments and goes through the same static-call path as the properties,
    /// returning whatever the engine reports as a boxed bool.
    /// </summary>
    public static bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance642449.InvokeBoxed(typeof(bool), null, null);
    }
    public static uint MaxInstanceCount
    {
        get
        {
            // MaxInstanceCount has no setter handle, so it is read-only from C#.
            return (uint)INTERNAL_MaxInstanceCount642450.InvokeBoxed(typeof(uint), null, null);
        }
    }
    public static bool EnableLod
    {
        get
        {
            return (bool)INTERNAL_EnableLod642451.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            // Setters use Invoke rather than InvokeBoxed because no return value is read. The bool
            // is boxed into a single-element argument array that matches the
            // set_EnableLod(System.Boolean) signature.
            INTERNAL_EnableLod642452.Invoke(null, new object[]{value});
        }
    }
    public static bool EnableDeform
    {
        get
        {
            return (bool)INTERNAL_EnableDeform642453.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_EnableDeform642454.Invoke(null, new object[]{value});
        }
    }
    public static bool EnableBlasGrouping
    {
        get
        {
            return (bool)INTERNAL_EnableBlasGrouping642455.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_EnableBlasGrouping642456.Invoke(null, new object[]{value});
        }
    }
    public static bool MultiThread
    {
        get
        {
            return (bool)INTERNAL_MultiThread642457.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_MultiThread642458.Invoke(null, new object[]{value});
        }
    }
    public static bool PreferOpaque
    {
        get
        {
            return (bool)INTERNAL_PreferOpaque642459.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_PreferOpaque642460.Invoke(null, new object[]{value});
        }
    }
    public static bool PreferAlphaMask
    {
        get
        {
            return (bool)INTERNAL_PreferAlphaMask642461.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_PreferAlphaMask642462.Invoke(null, new object[]{value});
        }
    }
    public static bool PreferShadowCast
    {
        get
        {
            return (bool)INTERNAL_PreferShadowCast642463.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_PreferShadowCast642464.Invoke(null, new object[]{value});
        }
    }
    public static bool EnableRebraiding
    {
        get
        {
            return (bool)INTERNAL_EnableRebraiding642465.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            INTERNAL_EnableRebraiding642466.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// The flag name contains a negation, so setting it true disables the release behavior named in
    /// the engine property.
    /// </summary>
    public static bool DisableReleaseBlasOnDrawDisabled
    {
        get
        {
            return (bool)INTERNAL_DisableReleaseBlasOnDrawDisabled642467.InvokeBoxed(typeof(bool), null, null);
        }
        set
        {
            // As with the other setters, the new value reaches the engine at once. A following get
            // reads back whatever the engine holds, not a C#-side copy.
            INTERNAL_DisableReleaseBlasOnDrawDisabled642468.Invoke(null, new object[]{value});
        }
    }

    #endregion
}
