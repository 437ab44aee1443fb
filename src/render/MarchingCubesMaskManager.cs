/*
 * Exposes the engine's via.render.MarchingCubesMaskManager through static members only: a
 * hasInstance query and a DebugDrawPrim flag. The static constructor resolves the type, then
 * caches three method handles, one for each call target, which the members below reuse.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface MarchingCubesMaskManager : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    private static readonly  Method         INTERNAL_hasInstance645335;
    private static readonly  Method         INTERNAL_DebugDrawPrim645336;
    private static readonly  Method         INTERNAL_DebugDrawPrim645337;
    public static System.Boolean hasInstance()
    {
        return (System.Boolean)INTERNAL_hasInstance645335.InvokeBoxed(typeof(System.Boolean), null, null);
    }
    /// <summary>
    /// The getter and setter use separate handles, for get_DebugDrawPrim() and
    /// set_DebugDrawPrim(System.Boolean). The setter boxes the value into a one-element argument
    /// array and discards Invoke's result.
    /// </summary>
    public static System.Boolean DebugDrawPrim {
        get {
            return (System.Boolean)INTERNAL_DebugDrawPrim645336.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        set {
            INTERNAL_DebugDrawPrim645337.Invoke(null, new object[] {value});
        }
    }
    
    static MarchingCubesMaskManager()
    {
        REFType = TDB.Get().FindType("via.render.MarchingCubesMaskManager");
        
        INTERNAL_hasInstance645335 = REFType.GetMethod("hasInstance()");
        INTERNAL_DebugDrawPrim645336 = REFType.GetMethod("get_DebugDrawPrim()");
        INTERNAL_DebugDrawPrim645337 = REFType.GetMethod("set_DebugDrawPrim(System.Boolean)");
    }
}
