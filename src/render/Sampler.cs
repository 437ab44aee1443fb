/*
 * Forwards static calls to the engine's sampler type. It uses the same lookup-once,
 * resolve-by-signature, call-with-null-instance pattern as the other render wrappers. Besides
 * hasInstance, it exposes initialize and terminate. It also offers two quality properties and a
 * float bias, and each read or write is a direct engine call.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render;

public interface Sampler : _System.Object
{
    #region Static Fields
    /// <summary>
    /// This has to initialize before the method handles below, since each one is resolved through
    /// it.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Sampler"); 
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance642469 = REFType.GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_initialize642470 = REFType.GetMethod("initialize()");
    private static readonly REFrameworkNET.Method INTERNAL_terminate642471 = REFType.GetMethod("terminate()");
    private static readonly REFrameworkNET.Method INTERNAL_AutomaticSamplerQuality642472 = REFType.GetMethod("get_AutomaticSamplerQuality()");
    /// <summary>
    /// The setter's signature names the engine's via.render.SamplerQuality type, so the C# value
    /// passed in is boxed as that enum.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_AutomaticSamplerQuality642473 = REFType.GetMethod("set_AutomaticSamplerQuality(via.render.SamplerQuality)");
    private static readonly REFrameworkNET.Method INTERNAL_SecondaryAutomaticSamplerQuality642474 = REFType.GetMethod("get_SecondaryAutomaticSamplerQuality()");
    private static readonly REFrameworkNET.Method INTERNAL_SecondaryAutomaticSamplerQuality642475 = REFType.GetMethod("set_SecondaryAutomaticSamplerQuality(via.render.SamplerQuality)");
    private static readonly REFrameworkNET.Method INTERNAL_Bias642476 = REFType.GetMethod("get_Bias()");
    private static readonly REFrameworkNET.Method INTERNAL_Bias642477 = REFType.GetMethod("set_Bias(System.Single)");
    public static bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance642469.InvokeBoxed(typeof(bool), null, null);
    }
    public static void initialize()
    {
        // A null argument array is passed because initialize takes no parameters. Nothing is
        // returned, so Invoke is used instead of InvokeBoxed.
        INTERNAL_initialize642470.Invoke(null,null);
    }
    public static void terminate()
    {
        INTERNAL_terminate642471.Invoke(null,null);
    }
    public static SamplerQuality AutomaticSamplerQuality
    {
        get
        {
            // The enum type is passed to InvokeBoxed so the boxed result can be cast straight to
            // SamplerQuality.
            return (SamplerQuality)INTERNAL_AutomaticSamplerQuality642472.InvokeBoxed(typeof(SamplerQuality), null, null);
        }
        set
        {
            INTERNAL_AutomaticSamplerQuality642473.Invoke(null, new object[]{value});
        }
    }
    public static SamplerQuality SecondaryAutomaticSamplerQuality
    {
        get
        {
            return (SamplerQuality)INTERNAL_SecondaryAutomaticSamplerQuality642474.InvokeBoxed(typeof(SamplerQuality), null, null);
        }
        set
        {
            INTERNAL_SecondaryAutomaticSamplerQuality642475.Invoke(null, new object[]{value});
        }
    }
    public static float Bias
    {
        get
        {
            return (float)INTERNAL_Bias642476.InvokeBoxed(typeof(float), null, null);
        }
        set
        {
            // The float is boxed into the argument array to match the set_Bias(System.Single)
            // signature.
            INTERNAL_Bias642477.Invoke(null, new object[]{value});
        }
    }

    #endregion
}
