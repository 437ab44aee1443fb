/*
 * Gives static read access to effect data through a holder handle. It returns an effect's id, its
 * EffectType, and a float parameter chosen by one uint id or by two uints. The static constructor
 * finds the engine type and caches four method handles. Each is found by its full signature
 * string, which keeps the two getParameter overloads apart. Every wrapper passes a null instance
 * and puts hdl and the uint values, in order, into the argument array.
 */
namespace via.audiorender;

using System;

public interface EffectAccessor : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    private static readonly REFrameworkNET.Method INTERNAL_getEffectId638256;
    private static readonly REFrameworkNET.Method INTERNAL_getEffectType638257;
    private static readonly REFrameworkNET.Method INTERNAL_getParameter638258;
    private static readonly REFrameworkNET.Method INTERNAL_getParameter638259;
    public static uint getEffectId(via.audiorender.EffectBaseResourceHolder hdl)
    {
        return (uint)INTERNAL_getEffectId638256.InvokeBoxed(typeof(uint), null, new object?[] { hdl });
    }
    public static via.audiorender.EffectType getEffectType(via.audiorender.EffectBaseResourceHolder hdl)
    {
        return (via.audiorender.EffectType)INTERNAL_getEffectType638257.InvokeBoxed(typeof(via.audiorender.EffectType), null, new object?[] { hdl });
    }
    /// <summary>
    /// C# overload resolution chooses between the two getParameter methods. For example,
    /// getParameter(hdl, 5u) binds here and calls the handle found with the two-parameter signature
    /// ending in System.UInt32.
    /// </summary>
    public static float getParameter(via.audiorender.EffectBaseResourceHolder hdl, uint parameter_id)
    {
        return (float)INTERNAL_getParameter638258.InvokeBoxed(typeof(float), null, new object?[] { hdl, parameter_id });
    }
    /// <summary>
    /// With a third argument, the call binds to the handle found with two System.UInt32 parameters,
    /// and the argument array carries hdl, parameter_id and parameter_value_1 in that order.
    /// </summary>
    public static float getParameter(via.audiorender.EffectBaseResourceHolder hdl, uint parameter_id, uint parameter_value_1)
    {
        return (float)INTERNAL_getParameter638259.InvokeBoxed(typeof(float), null, new object?[] { hdl, parameter_id, parameter_value_1 });
    }
    static EffectAccessor()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.EffectAccessor");
        // The signature strings must list the engine parameter types exactly, because they are the
        // only thing that tells the two getParameter lookups apart.
        INTERNAL_getEffectId638256 = REFType.GetMethod("getEffectId(via.audiorender.EffectBaseResourceHolder)");
        INTERNAL_getEffectType638257 = REFType.GetMethod("getEffectType(via.audiorender.EffectBaseResourceHolder)");
        INTERNAL_getParameter638258 = REFType.GetMethod("getParameter(via.audiorender.EffectBaseResourceHolder, System.UInt32)");
        INTERNAL_getParameter638259 = REFType.GetMethod("getParameter(via.audiorender.EffectBaseResourceHolder, System.UInt32, System.UInt32)");
    }
}
