/*
 * Exposes the runtime's via.memory type to C# as a static facade. Each public method boxes its
 * arguments into an object array, calls a cached native method handle with a null instance, and
 * unboxes the result. DefaultAlignment reads and writes a runtime static field in the same way.
 * All handles are looked up once in the static constructor and kept in readonly fields, so the
 * first access to any static member of memory runs every lookup. The enums give the runtime's
 * value sets, and each nested *_Array1D interface gives a typed view over a runtime array of one
 * of them.
 */
namespace via {
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

public interface memory : _System.Object {
    /// <summary>
    /// Runtime type definition for via.memory; every method and field handle below is fetched from
    /// it.
    /// </summary>
    public static readonly TypeDefinition REFType;
    /// <summary>
    /// Typed view over a runtime via.memory.PerfCounterType[]. Each member is redeclared with new,
    /// which hides the _System.Array version with one that takes or returns the enum directly.
    /// </summary>
    public interface PerfCounterType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.PerfCounterType arg1);
        new memory.PerfCounterType Get(int arg0);
        new memory.PerfCounterType Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.PerfCounterType arg0);
        new void Clear();
        new bool Contains(memory.PerfCounterType arg0);
        new void CopyTo(via.memory.PerfCounterType_Array1D arg0, int arg1);
        new bool Remove(memory.PerfCounterType arg0);
        new int IndexOf(memory.PerfCounterType arg0);
        new void Insert(int arg0, memory.PerfCounterType arg1);
        new void RemoveAt(int arg0);

        /// <summary>
        /// The indexer uses the same int position as Get and Set, typed to PerfCounterType.
        /// </summary>
        new memory.PerfCounterType this[int index] { get; set; }
        /// <summary>
        /// The static constructor runs before the first access to this interface's REFType. It
        /// resolves the array type by its runtime name with the [] suffix, separately from the
        /// lookup in memory's own static constructor.
        /// </summary>
        static PerfCounterType_Array1D() {
            REFType = TDB.Get().FindType("via.memory.PerfCounterType[]");
        }
    }
    /// <summary>
    /// Same shape as PerfCounterType_Array1D, typed to CounterType; only the element type and the
    /// resolved array name differ.
    /// </summary>
    public interface CounterType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.CounterType arg1);
        new memory.CounterType Get(int arg0);
        new memory.CounterType Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.CounterType arg0);
        new void Clear();
        new bool Contains(memory.CounterType arg0);
        new void CopyTo(via.memory.CounterType_Array1D arg0, int arg1);
        new bool Remove(memory.CounterType arg0);
        new int IndexOf(memory.CounterType arg0);
        new void Insert(int arg0, memory.CounterType arg1);
        new void RemoveAt(int arg0);

        new memory.CounterType this[int index] { get; set; }
        static CounterType_Array1D() {
            REFType = TDB.Get().FindType("via.memory.CounterType[]");
        }
    }
    /// <summary>
    /// Same shape as the other array views, typed to PageCollectionTarget and resolved as
    /// via.memory.PageCollectionTarget[].
    /// </summary>
    public interface PageCollectionTarget_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.PageCollectionTarget arg1);
        new memory.PageCollectionTarget Get(int arg0);
        new memory.PageCollectionTarget Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.PageCollectionTarget arg0);
        new void Clear();
        new bool Contains(memory.PageCollectionTarget arg0);
        new void CopyTo(via.memory.PageCollectionTarget_Array1D arg0, int arg1);
        new bool Remove(memory.PageCollectionTarget arg0);
        new int IndexOf(memory.PageCollectionTarget arg0);
        new void Insert(int arg0, memory.PageCollectionTarget arg1);
        new void RemoveAt(int arg0);

        new memory.PageCollectionTarget this[int index] { get; set; }
        static PageCollectionTarget_Array1D() {
            REFType = TDB.Get().FindType("via.memory.PageCollectionTarget[]");
        }
    }
    /// <summary>
    /// Same shape as the other array views, typed to InstanceType and resolved as
    /// via.memory.InstanceType[].
    /// </summary>
    public interface InstanceType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.InstanceType arg1);
        new memory.InstanceType Get(int arg0);
        new memory.InstanceType Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.InstanceType arg0);
        new void Clear();
        new bool Contains(memory.InstanceType arg0);
        new void CopyTo(via.memory.InstanceType_Array1D arg0, int arg1);
        new bool Remove(memory.InstanceType arg0);
        new int IndexOf(memory.InstanceType arg0);
        new void Insert(int arg0, memory.InstanceType arg1);
        new void RemoveAt(int arg0);

        new memory.InstanceType this[int index] { get; set; }
        static InstanceType_Array1D() {
            REFType = TDB.Get().FindType("via.memory.InstanceType[]");
        }
    }
    /// <summary>
    /// Holds only type handles for via.memory.detail and its nested tls, utility and simd types;
    /// none of them declares methods or fields here.
    /// </summary>
    public interface detail : _System.Object {
        public static readonly TypeDefinition REFType;
        static detail() {
            REFType = TDB.Get().FindType("via.memory.detail");
        }

        /// <summary>
        /// Each nested interface has its own static constructor. Resolving detail therefore does
        /// not resolve tls, utility or simd; each lookup waits for the first access to that
        /// interface's own REFType.
        /// </summary>
        public interface tls : _System.Object {
            public static readonly TypeDefinition REFType;
            static tls() {
                REFType = TDB.Get().FindType("via.memory.detail.tls");
            }
        }
        public interface utility : _System.Object {
            public static readonly TypeDefinition REFType;
            static utility() {
                REFType = TDB.Get().FindType("via.memory.detail.utility");
            }
        }
        public interface simd : _System.Object {
            public static readonly TypeDefinition REFType;
            static simd() {
                REFType = TDB.Get().FindType("via.memory.detail.simd");
            }
        }
    }
    /// <summary>
    /// Same shape as the other array views, typed to AllocatorType and resolved as
    /// via.memory.AllocatorType[].
    /// </summary>
    public interface AllocatorType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.AllocatorType arg1);
        new memory.AllocatorType Get(int arg0);
        new memory.AllocatorType Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.AllocatorType arg0);
        new void Clear();
        new bool Contains(memory.AllocatorType arg0);
        new void CopyTo(via.memory.AllocatorType_Array1D arg0, int arg1);
        new bool Remove(memory.AllocatorType arg0);
        new int IndexOf(memory.AllocatorType arg0);
        new void Insert(int arg0, memory.AllocatorType arg1);
        new void RemoveAt(int arg0);

        new memory.AllocatorType this[int index] { get; set; }
        static AllocatorType_Array1D() {
            REFType = TDB.Get().FindType("via.memory.AllocatorType[]");
        }
    }
    /// <summary>
    /// Same shape as the other array views, typed to DebugMode. A combined flag value is stored as
    /// a single element.
    /// </summary>
    public interface DebugMode_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.DebugMode arg1);
        new memory.DebugMode Get(int arg0);
        new memory.DebugMode Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.DebugMode arg0);
        new void Clear();
        new bool Contains(memory.DebugMode arg0);
        new void CopyTo(via.memory.DebugMode_Array1D arg0, int arg1);
        new bool Remove(memory.DebugMode arg0);
        new int IndexOf(memory.DebugMode arg0);
        new void Insert(int arg0, memory.DebugMode arg1);
        new void RemoveAt(int arg0);

        new memory.DebugMode this[int index] { get; set; }
        static DebugMode_Array1D() {
            REFType = TDB.Get().FindType("via.memory.DebugMode[]");
        }
    }
    /// <summary>
    /// Same shape as the other array views, typed to AllocPolicy and resolved as
    /// via.memory.AllocPolicy[].
    /// </summary>
    public interface AllocPolicy_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        new void Set(int arg0, memory.AllocPolicy arg1);
        new memory.AllocPolicy Get(int arg0);
        new memory.AllocPolicy Address(int arg0);
        new object GetEnumerator();
        new void Add(memory.AllocPolicy arg0);
        new void Clear();
        new bool Contains(memory.AllocPolicy arg0);
        new void CopyTo(via.memory.AllocPolicy_Array1D arg0, int arg1);
        new bool Remove(memory.AllocPolicy arg0);
        new int IndexOf(memory.AllocPolicy arg0);
        new void Insert(int arg0, memory.AllocPolicy arg1);
        new void RemoveAt(int arg0);

        new memory.AllocPolicy this[int index] { get; set; }
        static AllocPolicy_Array1D() {
            REFType = TDB.Get().FindType("via.memory.AllocPolicy[]");
        }
    }
    /// <summary>
    /// Implicit values 0, 1 and 2 follow declaration order, so reordering members changes the
    /// numbers they carry.
    /// </summary>
    public enum AllocPolicy {
        Efficiency,
        Default,
        Performance,
    }
    /// <summary>
    /// Values run from Boot = 0 to Max = 8, and Max equals the count of entries before it. These
    /// values are boxed and passed to counter, both addCounter overloads, beginSegment and the four
    /// size getters.
    /// </summary>
    public enum AllocatorType {
        Boot,
        Default,
        Permanent,
        Resource,
        Develop,
        Temp,
        VRAM,
        Sound,
        Max,
    }
    /// <summary>
    /// Values run from 0 to 5 in declaration order. They are passed as counter's type argument; for
    /// example, counter(AllocatorType.Temp, CounterType.AllocCount, id) boxes 5 and 2.
    /// </summary>
    public enum CounterType {
        UsedSize,
        Overhead,
        AllocCount,
        FreeCount,
        AllocSize,
        FreeSize,
    }
    /// <summary>
    /// Each member is a separate bit, so values can be combined with |. For example, AllocZeroClear
    /// | BoundCheck gives 1 + 16 = 17. Without a Flags attribute, ToString on such a combination
    /// prints the number instead of member names.
    /// </summary>
    public enum DebugMode : int {
        AllocZeroClear = 1,
        AllocFill = 2,
        FreeZeroClear = 4,
        FreeFill = 8,
        BoundCheck = 16,
        FreeCheck = 32,
        EmbededAlloc = 64,
    }
    /// <summary>
    /// Implicit values 0 to 2 in declaration order; nothing in this facade takes this type except
    /// InstanceType_Array1D.
    /// </summary>
    public enum InstanceType {
        Default,
        Object,
        ManagedObject,
    }
    /// <summary>
    /// Members are single bits that can be combined; for example, Self | Abandoned gives 1 + 8 = 9.
    /// No member is 0, so default(PageCollectionTarget) matches no named value.
    /// </summary>
    public enum PageCollectionTarget {
        Self = 1,
        Global = 4,
        Abandoned = 8,
    }
    /// <summary>
    /// Values run from Alloc = 0 to End = 8, and End equals the count of entries before it. A value
    /// is passed to getPerfCounter to pick which counter to read.
    /// </summary>
    public enum PerfCounterType {
        Alloc,
        LocalAlloc,
        Free,
        GCArena,
        GCArenaFast,
        AssignEmptyList,
        AssignSearch,
        AssignRetry,
        End,
    }
    /// <summary>
    /// The attribute ID 631835 repeats the suffix of the cached handle. The enum is boxed into a
    /// one-element array and the static handle is invoked with a null instance. The cast unboxes
    /// the returned object, which must be a boxed long.
    /// </summary>
    [MethodAttribute(631835U, FieldFacadeType.None)]
    public static long getPerfCounter(PerfCounterType type)
    {
        return (long)INTERNAL_getPerfCounter631835.InvokeBoxed(typeof(long), null, new object[]{type});
    }
    /// <summary>
    /// Arguments are boxed in the order of the signature resolved in the static constructor:
    /// AllocatorType, then CounterType, then Int32. Reordering the array would pass values to the
    /// wrong parameters.
    /// </summary>
    [MethodAttribute(631836U, FieldFacadeType.None)]
    public static long counter(AllocatorType allocType, CounterType type, int threadId)
    {
        return (long)INTERNAL_counter631836.InvokeBoxed(typeof(long), null, new object[]{allocType,type,threadId});
    }
    /// <summary>
    /// Boxes size as a long and overheadSize as an int, matching System.Int64 and System.Int32 in
    /// the resolved signature. There is no return value to unbox.
    /// </summary>
    [MethodAttribute(631837U, FieldFacadeType.None)]
    public static void addCounter(AllocatorType allocType, long size, int overheadSize)
    {
        INTERNAL_addCounter631837.Invoke(null, new object[]{allocType,size,overheadSize});
    }
    /// <summary>
    /// This overload differs only by the leading threadId, and it is bound to its own handle. Its
    /// object array must list threadId first, as its signature string does.
    /// </summary>
    [MethodAttribute(631838U, FieldFacadeType.None)]
    public static void addCounter(int threadId, AllocatorType allocType, long size, int overheadSize)
    {
        INTERNAL_addCounter631838.Invoke(null, new object[]{threadId,allocType,size,overheadSize});
    }
    /// <summary>
    /// Passes null as the argument array because the resolved signature takes no parameters.
    /// </summary>
    [MethodAttribute(631839U, FieldFacadeType.None)]
    public static void finalizeAllocators()
    {
        INTERNAL_finalizeAllocators631839.Invoke(null, null);
    }
    /// <summary>
    /// The wrapper keeps no state between this call and endSegment; any pairing of the two is left
    /// to the runtime.
    /// </summary>
    [MethodAttribute(631840U, FieldFacadeType.None)]
    public static void beginSegment(AllocatorType type)
    {
        INTERNAL_beginSegment631840.Invoke(null, new object[]{type});
    }
    /// <summary>
    /// Takes no arguments, so it cannot name which segment it ends; it invokes the handle with null
    /// arguments.
    /// </summary>
    [MethodAttribute(631841U, FieldFacadeType.None)]
    public static void endSegment()
    {
        INTERNAL_endSegment631841.Invoke(null, null);
    }
    /// <summary>
    /// The four size getters share one pattern: box one AllocatorType, invoke, and unbox a long.
    /// </summary>
    [MethodAttribute(631842U, FieldFacadeType.None)]
    public static long getUsedSize(AllocatorType type)
    {
        return (long)INTERNAL_getUsedSize631842.InvokeBoxed(typeof(long), null, new object[]{type});
    }
    [MethodAttribute(631843U, FieldFacadeType.None)]
    public static long getMaxUsedSize(AllocatorType type)
    {
        return (long)INTERNAL_getMaxUsedSize631843.InvokeBoxed(typeof(long), null, new object[]{type});
    }
    [MethodAttribute(631844U, FieldFacadeType.None)]
    public static long getMaxAvailSize(AllocatorType type)
    {
        return (long)INTERNAL_getMaxAvailSize631844.InvokeBoxed(typeof(long), null, new object[]{type});
    }
    [MethodAttribute(631845U, FieldFacadeType.None)]
    public static long getTotalSize(AllocatorType type)
    {
        return (long)INTERNAL_getTotalSize631845.InvokeBoxed(typeof(long), null, new object[]{type});
    }
    /// <summary>
    /// Unboxing in C# requires the exact boxed type, so this cast succeeds only if the result is a
    /// boxed uint rather than another numeric type.
    /// </summary>
    [MethodAttribute(631846U, FieldFacadeType.None)]
    public static uint getPlatformMemorySegmentCount()
    {
        return (uint)INTERNAL_getPlatformMemorySegmentCount631846.InvokeBoxed(typeof(uint), null, null);
    }
    /// <summary>
    /// The segment argument is boxed as a uint to match System.UInt32 in the resolved signature;
    /// the ulong result is unboxed the same way.
    /// </summary>
    [MethodAttribute(631847U, FieldFacadeType.None)]
    public static ulong getPlatformMemorySegmentSize(uint segment)
    {
        return (ulong)INTERNAL_getPlatformMemorySegmentSize631847.InvokeBoxed(typeof(ulong), null, new object[]{segment});
    }
    [MethodAttribute(631848U, FieldFacadeType.None)]
    public static ulong getPlatformMemorySegmentAvailableSize(uint segment)
    {
        return (ulong)INTERNAL_getPlatformMemorySegmentAvailableSize631848.InvokeBoxed(typeof(ulong), null, new object[]{segment});
    }
    /// <summary>
    /// A cast to string is a reference conversion, so a null result comes back as null instead of
    /// throwing, unlike the value-type unboxing in the other getters.
    /// </summary>
    [MethodAttribute(631849U, FieldFacadeType.None)]
    public static string getPlatformMemorySegmentName(uint segment)
    {
        return (string)INTERNAL_getPlatformMemorySegmentName631849.InvokeBoxed(typeof(string), null, new object[]{segment});
    }
    /// <summary>
    /// The bool queries take no arguments and pass null as the argument array; each result must be
    /// a boxed bool for the cast to succeed.
    /// </summary>
    [MethodAttribute(631850U, FieldFacadeType.None)]
    public static bool isLockFreeEnabled()
    {
        return (bool)INTERNAL_isLockFreeEnabled631850.InvokeBoxed(typeof(bool), null, null);
    }
    [MethodAttribute(631851U, FieldFacadeType.None)]
    public static bool isProfileEnabled()
    {
        return (bool)INTERNAL_isProfileEnabled631851.InvokeBoxed(typeof(bool), null, null);
    }
    [MethodAttribute(631852U, FieldFacadeType.None)]
    public static bool isVirtualAllocatorEnabled()
    {
        return (bool)INTERNAL_isVirtualAllocatorEnabled631852.InvokeBoxed(typeof(bool), null, null);
    }
    [MethodAttribute(631853U, FieldFacadeType.None)]
    public static bool isTimeSlicePageCollectionEnabled()
    {
        return (bool)INTERNAL_isTimeSlicePageCollectionEnabled631853.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Writes the setting that isTimeSlicePageCollectionEnabled reads, boxing v as System.Boolean.
    /// </summary>
    [MethodAttribute(631854U, FieldFacadeType.None)]
    public static void setTimeSlicePageCollectionEnabled(bool v)
    {
        INTERNAL_setTimeSlicePageCollectionEnabled631854.Invoke(null, new object[]{v});
    }
    [MethodAttribute(631855U, FieldFacadeType.None)]
    public static bool isFramePageCollectionEnabled()
    {
        return (bool)INTERNAL_isFramePageCollectionEnabled631855.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Counterpart of isFramePageCollectionEnabled; the wrapper returns nothing and does not check
    /// the result.
    /// </summary>
    [MethodAttribute(631856U, FieldFacadeType.None)]
    public static void setFramePageCollectionEnabled(bool v)
    {
        INTERNAL_setFramePageCollectionEnabled631856.Invoke(null, new object[]{v});
    }
    [MethodAttribute(631857U, FieldFacadeType.None)]
    public static int getFramePageCollectionLimit()
    {
        return (int)INTERNAL_getFramePageCollectionLimit631857.InvokeBoxed(typeof(int), null, null);
    }
    /// <summary>
    /// Passes v through unchanged as a boxed int, with no range check in this wrapper. The value is
    /// the one getFramePageCollectionLimit reads.
    /// </summary>
    [MethodAttribute(631858U, FieldFacadeType.None)]
    public static void setFramePageCollectionLimit(int v)
    {
        INTERNAL_setFramePageCollectionLimit631858.Invoke(null, new object[]{v});
    }
    /// <summary>
    /// Runs once, before the first use of any static member of memory, and fills every handle
    /// field. Each method is found by a signature string that spells parameter types with runtime
    /// names such as System.Int32, in the order the wrappers box them. That is how the two
    /// addCounter overloads get separate handles.
    /// </summary>
    static memory() {
        REFType = TDB.Get().FindType("via.memory");
        INTERNAL_getPerfCounter631835 = REFType.GetMethod("getPerfCounter(via.memory.PerfCounterType)");
        INTERNAL_counter631836 = REFType.GetMethod("counter(via.memory.AllocatorType, via.memory.CounterType, System.Int32)");
        INTERNAL_addCounter631837 = REFType.GetMethod("addCounter(via.memory.AllocatorType, System.Int64, System.Int32)");
        INTERNAL_addCounter631838 = REFType.GetMethod("addCounter(System.Int32, via.memory.AllocatorType, System.Int64, System.Int32)");
        INTERNAL_finalizeAllocators631839 = REFType.GetMethod("finalizeAllocators()");
        INTERNAL_beginSegment631840 = REFType.GetMethod("beginSegment(via.memory.AllocatorType)");
        INTERNAL_endSegment631841 = REFType.GetMethod("endSegment()");
        INTERNAL_getUsedSize631842 = REFType.GetMethod("getUsedSize(via.memory.AllocatorType)");
        INTERNAL_getMaxUsedSize631843 = REFType.GetMethod("getMaxUsedSize(via.memory.AllocatorType)");
        INTERNAL_getMaxAvailSize631844 = REFType.GetMethod("getMaxAvailSize(via.memory.AllocatorType)");
        INTERNAL_getTotalSize631845 = REFType.GetMethod("getTotalSize(via.memory.AllocatorType)");
        INTERNAL_getPlatformMemorySegmentCount631846 = REFType.GetMethod("getPlatformMemorySegmentCount()");
        INTERNAL_getPlatformMemorySegmentSize631847 = REFType.GetMethod("getPlatformMemorySegmentSize(System.UInt32)");
        INTERNAL_getPlatformMemorySegmentAvailableSize631848 = REFType.GetMethod("getPlatformMemorySegmentAvailableSize(System.UInt32)");
        INTERNAL_getPlatformMemorySegmentName631849 = REFType.GetMethod("getPlatformMemorySegmentName(System.UInt32)");
        INTERNAL_isLockFreeEnabled631850 = REFType.GetMethod("isLockFreeEnabled()");
        INTERNAL_isProfileEnabled631851 = REFType.GetMethod("isProfileEnabled()");
        INTERNAL_isVirtualAllocatorEnabled631852 = REFType.GetMethod("isVirtualAllocatorEnabled()");
        INTERNAL_isTimeSlicePageCollectionEnabled631853 = REFType.GetMethod("isTimeSlicePageCollectionEnabled()");
        INTERNAL_setTimeSlicePageCollectionEnabled631854 = REFType.GetMethod("setTimeSlicePageCollectionEnabled(System.Boolean)");
        INTERNAL_isFramePageCollectionEnabled631855 = REFType.GetMethod("isFramePageCollectionEnabled()");
        INTERNAL_setFramePageCollectionEnabled631856 = REFType.GetMethod("setFramePageCollectionEnabled(System.Boolean)");
        INTERNAL_getFramePageCollectionLimit631857 = REFType.GetMethod("getFramePageCollectionLimit()");
        INTERNAL_setFramePageCollectionLimit631858 = REFType.GetMethod("setFramePageCollectionLimit(System.Int32)");
        // The field handle is looked up by bare field name. Unlike methods, it needs no parameter
        // list.
        INTERNAL_DefaultAlignment128007 = REFType.GetField("DefaultAlignment");
    }
    /// <summary>
    /// These handles are readonly and assigned only in the static constructor, with one field per
    /// wrapper; the numeric suffix repeats the ID in the matching MethodAttribute.
    /// </summary>
    private static readonly Method INTERNAL_getPerfCounter631835;
    private static readonly Method INTERNAL_counter631836;
    private static readonly Method INTERNAL_addCounter631837;
    private static readonly Method INTERNAL_addCounter631838;
    private static readonly Method INTERNAL_finalizeAllocators631839;
    private static readonly Method INTERNAL_beginSegment631840;
    private static readonly Method INTERNAL_endSegment631841;
    private static readonly Method INTERNAL_getUsedSize631842;
    private static readonly Method INTERNAL_getMaxUsedSize631843;
    private static readonly Method INTERNAL_getMaxAvailSize631844;
    private static readonly Method INTERNAL_getTotalSize631845;
    private static readonly Method INTERNAL_getPlatformMemorySegmentCount631846;
    private static readonly Method INTERNAL_getPlatformMemorySegmentSize631847;
    private static readonly Method INTERNAL_getPlatformMemorySegmentAvailableSize631848;
    private static readonly Method INTERNAL_getPlatformMemorySegmentName631849;
    private static readonly Method INTERNAL_isLockFreeEnabled631850;
    private static readonly Method INTERNAL_isProfileEnabled631851;
    private static readonly Method INTERNAL_isVirtualAllocatorEnabled631852;
    private static readonly Method INTERNAL_isTimeSlicePageCollectionEnabled631853;
    private static readonly Method INTERNAL_setTimeSlicePageCollectionEnabled631854;
    private static readonly Method INTERNAL_isFramePageCollectionEnabled631855;
    private static readonly Method INTERNAL_setFramePageCollectionEnabled631856;
    private static readonly Method INTERNAL_getFramePageCollectionLimit631857;
    private static readonly Method INTERNAL_setFramePageCollectionLimit631858;
    /// <summary>
    /// The getter and setter share ID 128007, and FieldFacadeType distinguishes them. Both pass 0UL
    /// where an instance address would go, since the field is static. The setter wraps value in a
    /// one-element array.
    /// </summary>
    public static ulong DefaultAlignment {
        [MethodAttribute(128007U, FieldFacadeType.Getter)]
        get { return (ulong)INTERNAL_DefaultAlignment128007.GetDataBoxed(typeof(ulong), 0UL, false); }
        [MethodAttribute(128007U, FieldFacadeType.Setter)]
        set { INTERNAL_DefaultAlignment128007.SetDataBoxed(0UL, new object[]{value}, false); }
    }
    private static readonly Field INTERNAL_DefaultAlignment128007;

}
}
