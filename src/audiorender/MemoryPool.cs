/*
 * Static view of the audio memory pool. It has methods that finalize the pool, check whether an
 * instance exists, and report the reserved and used bytes for one MemoryPoolType. It also has six
 * size properties backed by static engine fields, and a read-only total of dynamically allocated
 * bytes. The static constructor resolves the type, the method handles and the field handles once.
 * Every property and method then goes through those cached handles, with no instance.
 */
namespace via.audiorender;

using System;

public partial interface MemoryPool : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    private static readonly REFrameworkNET.Method INTERNAL_finalize638261;
    private static readonly REFrameworkNET.Method INTERNAL_getReservedSize638262;
    private static readonly REFrameworkNET.Method INTERNAL_getUsedSize638263;
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance638264;
    /// <summary>
    /// These six are field handles, not method handles: the matching properties read and write the
    /// engine values directly through GetDataBoxed and SetDataBoxed.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_Size64b128572;
    private static readonly REFrameworkNET.Field INTERNAL_Size4KiB128573;
    private static readonly REFrameworkNET.Field INTERNAL_Size16KiB128574;
    private static readonly REFrameworkNET.Field INTERNAL_Size64KiB128575;
    private static readonly REFrameworkNET.Field INTERNAL_Size256KiB128576;
    private static readonly REFrameworkNET.Field INTERNAL_Size1024KiB128577;
    /// <summary>
    /// This one is a method handle, resolved from the property getter
    /// get_DynamicAllocatedSizeBytes, so reading the property calls a method instead of reading a
    /// field.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_DynamicAllocatedSizeBytes638265;
    public static void finalize()
    {
        INTERNAL_finalize638261.Invoke(null, new object?[] { });
    }
    /// <summary>
    /// The pool kind is boxed into the argument array. For example, MemoryPoolType_64KiB goes in as
    /// the enum value 3, and the ulong result is unboxed by the cast.
    /// </summary>
    public static ulong getReservedSize(via.audiorender.MemoryPool.MemoryPoolType type)
    {
        return (ulong)INTERNAL_getReservedSize638262.InvokeBoxed(typeof(ulong), null, new object?[] { type });
    }
    public static ulong getUsedSize(via.audiorender.MemoryPool.MemoryPoolType type)
    {
        return (ulong)INTERNAL_getUsedSize638263.InvokeBoxed(typeof(ulong), null, new object?[] { type });
    }
    public static bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance638264.InvokeBoxed(typeof(bool), null, new object?[] { });
    }
    /// <summary>
    /// The getter passes 0ul as the object argument because a static field is read without an
    /// instance. The setter wraps the new value in a one-element array.
    /// </summary>
    public static ulong Size64b { get => (ulong)INTERNAL_Size64b128572.GetDataBoxed(typeof(ulong), 0ul, false); set => INTERNAL_Size64b128572.SetDataBoxed(0ul, new object?[] { value}, false); }
    public static ulong Size4KiB { get => (ulong)INTERNAL_Size4KiB128573.GetDataBoxed(typeof(ulong), 0ul, false); set => INTERNAL_Size4KiB128573.SetDataBoxed(0ul, new object?[] { value}, false); }
    public static ulong Size16KiB { get => (ulong)INTERNAL_Size16KiB128574.GetDataBoxed(typeof(ulong), 0ul, false); set => INTERNAL_Size16KiB128574.SetDataBoxed(0ul, new object?[] { value}, false); }
    public static ulong Size64KiB { get => (ulong)INTERNAL_Size64KiB128575.GetDataBoxed(typeof(ulong), 0ul, false); set => INTERNAL_Size64KiB128575.SetDataBoxed(0ul, new object?[] { value}, false); }
    public static ulong Size256KiB { get => (ulong)INTERNAL_Size256KiB128576.GetDataBoxed(typeof(ulong), 0ul, false); set => INTERNAL_Size256KiB128576.SetDataBoxed(0ul, new object?[] { value}, false); }
    public static ulong Size1024KiB { get => (ulong)INTERNAL_Size1024KiB128577.GetDataBoxed(typeof(ulong), 0ul, false); set => INTERNAL_Size1024KiB128577.SetDataBoxed(0ul, new object?[] { value}, false); }
    /// <summary>
    /// Get-only: there is no setter, because no setter handle is resolved for this value.
    /// </summary>
    public static ulong DynamicAllocatedSizeBytes { get => (ulong)INTERNAL_DynamicAllocatedSizeBytes638265.InvokeBoxed(typeof(ulong), null, new object?[] { }); }
    /// <summary>
    /// REFType must be set before the GetMethod and GetField calls that follow, since each of them
    /// looks up its member on it by name.
    /// </summary>
    static MemoryPool()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.MemoryPool");
        INTERNAL_finalize638261 = REFType.GetMethod("finalize()");
        INTERNAL_getReservedSize638262 = REFType.GetMethod("getReservedSize(via.audiorender.MemoryPool.MemoryPoolType)");
        INTERNAL_getUsedSize638263 = REFType.GetMethod("getUsedSize(via.audiorender.MemoryPool.MemoryPoolType)");
        INTERNAL_hasInstance638264 = REFType.GetMethod("hasInstance()");
        INTERNAL_Size64b128572 = REFType.GetField("Size64b");
        INTERNAL_Size4KiB128573 = REFType.GetField("Size4KiB");
        INTERNAL_Size16KiB128574 = REFType.GetField("Size16KiB");
        INTERNAL_Size64KiB128575 = REFType.GetField("Size64KiB");
        INTERNAL_Size256KiB128576 = REFType.GetField("Size256KiB");
        INTERNAL_Size1024KiB128577 = REFType.GetField("Size1024KiB");
        INTERNAL_DynamicAllocatedSizeBytes638265 = REFType.GetMethod("get_DynamicAllocatedSizeBytes()");
    }
}
