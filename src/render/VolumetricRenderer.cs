/*
 * Exposes the engine's via.render.VolumetricRenderer as a set of static calls. These cover checks
 * on a light and on cameras for volumetric fog, a camera's fog pipeline resource hash, initialize
 * with a custom-material flag, and two static properties. The static constructor resolves the type
 * and caches nine method handles, with the getter and setter of VolumetricParticleResolution bound
 * separately. Every wrapper passes null as the target and packs its arguments into a new object
 * array. Calls that return a value use InvokeBoxed with the expected type and cast the boxed
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface VolumetricRenderer : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    private static readonly  Method         INTERNAL_IsAtmosphericDirectionalLight645173;
    private static readonly  Method         INTERNAL_findVolumetricFogControlEnabled645174;
    private static readonly  Method         INTERNAL_getVolumetricFogPipelineResourceHash645175;
    private static readonly  Method         INTERNAL_hasInstance645176;
    private static readonly  Method         INTERNAL_initialize645177;
    private static readonly  Method         INTERNAL_isVolumetricFogUsable645178;
    private static readonly  Method         INTERNAL_UseVolumetricFogCustomMaterial645179;
    private static readonly  Method         INTERNAL_VolumetricParticleResolution645180;
    private static readonly  Method         INTERNAL_VolumetricParticleResolution645181;
    public static System.Boolean IsAtmosphericDirectionalLight(via.render.Light ptr)
    {
        // ptr is placed as the only element of the argument array, and the boxed bool result is
        // unboxed by the cast.
        return (System.Boolean)INTERNAL_IsAtmosphericDirectionalLight645173.InvokeBoxed(typeof(System.Boolean), null, new object[] {ptr});
    }
    public static via.render.VolumetricFogControl findVolumetricFogControlEnabled(via.Camera cameraPtr)
    {
        // If InvokeBoxed returns null the cast yields null; any other object that does not
        // implement VolumetricFogControl makes the cast throw InvalidCastException.
        return (via.render.VolumetricFogControl)INTERNAL_findVolumetricFogControlEnabled645174.InvokeBoxed(typeof(via.render.VolumetricFogControl), null, new object[] {cameraPtr});
    }
    public static System.UInt32 getVolumetricFogPipelineResourceHash(via.Camera cameraPtr)
    {
        // Unboxing to UInt32 needs a boxed UInt32, so typeof(System.UInt32) is passed as the
        // expected type; a null result would throw on unboxing.
        return (System.UInt32)INTERNAL_getVolumetricFogPipelineResourceHash645175.InvokeBoxed(typeof(System.UInt32), null, new object[] {cameraPtr});
    }
    public static System.Boolean hasInstance()
    {
        return (System.Boolean)INTERNAL_hasInstance645176.InvokeBoxed(typeof(System.Boolean), null, null);
    }
    public static void initialize(System.Boolean useVolumetricFogCustomMaterial)
    {
        // Uses Invoke because there is no return value. The flag shares its name with the
        // UseVolumetricFogCustomMaterial property below, which has only a getter.
        INTERNAL_initialize645177.Invoke(null, new object[] {useVolumetricFogCustomMaterial});
    }
    public static System.Boolean isVolumetricFogUsable(via.Camera cameraPtr)
    {
        return (System.Boolean)INTERNAL_isVolumetricFogUsable645178.InvokeBoxed(typeof(System.Boolean), null, new object[] {cameraPtr});
    }
    public static System.Boolean UseVolumetricFogCustomMaterial {
        get {
            return (System.Boolean)INTERNAL_UseVolumetricFogCustomMaterial645179.InvokeBoxed(typeof(System.Boolean), null, null);
        }
    }
    /// <summary>
    /// The getter and setter call different cached handles, the get_ and set_ methods found by
    /// signature in the static constructor.
    /// </summary>
    public static via.render.VolumetricParticleResolution VolumetricParticleResolution {
        get {
            return (via.render.VolumetricParticleResolution)INTERNAL_VolumetricParticleResolution645180.InvokeBoxed(typeof(via.render.VolumetricParticleResolution), null, null);
        }
        set {
            INTERNAL_VolumetricParticleResolution645181.Invoke(null, new object[] {value});
        }
    }
    
    static VolumetricRenderer()
    {
        REFType = TDB.Get().FindType("via.render.VolumetricRenderer");
        
        // Each lookup string is the method name with its full parameter type list. All nine
        // lookups run after REFType is assigned, because each one is made on that descriptor.
        INTERNAL_IsAtmosphericDirectionalLight645173 = REFType.GetMethod("IsAtmosphericDirectionalLight(via.render.Light)");
        INTERNAL_findVolumetricFogControlEnabled645174 = REFType.GetMethod("findVolumetricFogControlEnabled(via.Camera)");
        INTERNAL_getVolumetricFogPipelineResourceHash645175 = REFType.GetMethod("getVolumetricFogPipelineResourceHash(via.Camera)");
        INTERNAL_hasInstance645176 = REFType.GetMethod("hasInstance()");
        INTERNAL_initialize645177 = REFType.GetMethod("initialize(System.Boolean)");
        INTERNAL_isVolumetricFogUsable645178 = REFType.GetMethod("isVolumetricFogUsable(via.Camera)");
        INTERNAL_UseVolumetricFogCustomMaterial645179 = REFType.GetMethod("get_UseVolumetricFogCustomMaterial()");
        INTERNAL_VolumetricParticleResolution645180 = REFType.GetMethod("get_VolumetricParticleResolution()");
        INTERNAL_VolumetricParticleResolution645181 = REFType.GetMethod("set_VolumetricParticleResolution(via.render.VolumetricParticleResolution)");
    }
}
