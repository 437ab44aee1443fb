/*
 * Exposes the engine's via.render.HeightFieldManager through a single static hasInstance query.
 * The static constructor resolves the type by name, then caches the hasInstance() method handle.
 * Each call reuses that handle with a null target and no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface HeightFieldManager : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    private static readonly  Method         INTERNAL_hasInstance645186;
    public static System.Boolean hasInstance()
    {
        return (System.Boolean)INTERNAL_hasInstance645186.InvokeBoxed(typeof(System.Boolean), null, null);
    }
    
    static HeightFieldManager()
    {
        REFType = TDB.Get().FindType("via.render.HeightFieldManager");
        
        INTERNAL_hasInstance645186 = REFType.GetMethod("hasInstance()");
    }
}
