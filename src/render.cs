/*
 * Declares C# interfaces that mirror types in the engine's via.render namespace and reach them
 * through the REFramework .NET type database. Each interface's static constructor looks up its
 * engine type by full name with TDB.Get().FindType and stores it in REFType. Where static members
 * are exposed, the constructor also caches Field or Method handles, found by field name or by
 * method signature. Static properties and methods then send each read, write or call through those
 * cached handles: arguments are boxed into object arrays and results are unboxed to the declared
 * type. Instance members, such as those on ShaderTimerComponent and the *_Array1D interfaces,
 * carry only signatures here.
 */
namespace via {
namespace render {
/// <summary>
/// Exposes the engine's via.render.command type through three parts: a TypeId enumeration of
/// command kinds, an array view of that enum, and static properties that read and write static
/// fields of the engine type through cached Field handles.
/// </summary>
public interface command : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// Runs before the first use of any static member of this interface, so each static property
    /// below finds its Field handle already set. Each GetField string must keep the engine's own
    /// spelling, including LAYE_MASKR, while the C# property names are free to differ.
    /// </summary>
    static command() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.command");
        INTERNAL_THREAD_ID_BITS187579 = REFType.GetField("THREAD_ID_BITS");
        INTERNAL_CONTROL_BITS187580 = REFType.GetField("CONTROL_BITS");
        INTERNAL_DRAW_PRIORITY_BITS187581 = REFType.GetField("DRAW_PRIORITY_BITS");
        INTERNAL_SEGMENT_BITS187582 = REFType.GetField("SEGMENT_BITS");
        INTERNAL_LAYER_BITS187583 = REFType.GetField("LAYER_BITS");
        INTERNAL_MAX_SEGMENT187584 = REFType.GetField("MAX_SEGMENT");
        INTERNAL_MAX_DRAW_PRIORITY187585 = REFType.GetField("MAX_DRAW_PRIORITY");
        INTERNAL_MAX_LAYER187586 = REFType.GetField("MAX_LAYER");
        INTERNAL_SEGMENT_MASK187587 = REFType.GetField("SEGMENT_MASK");
        INTERNAL_PRIORITY_MASK187588 = REFType.GetField("PRIORITY_MASK");
        INTERNAL_LAYE_MASKR187589 = REFType.GetField("LAYE_MASKR");
        INTERNAL_PRIORITY_UNIT_DISTANCE187590 = REFType.GetField("PRIORITY_UNIT_DISTANCE");
        INTERNAL_DRAW_PRIORITY_OFFSET187591 = REFType.GetField("DRAW_PRIORITY_OFFSET");
        INTERNAL_SEGMENT_OFFSET187592 = REFType.GetField("SEGMENT_OFFSET");
        INTERNAL_LAYER_OFFSET187593 = REFType.GetField("LAYER_OFFSET");
        INTERNAL_UPDATE_DUMMY_DATA187594 = REFType.GetField("UPDATE_DUMMY_DATA");
        INTERNAL_CONTROL_FIRST187595 = REFType.GetField("CONTROL_FIRST");
        INTERNAL_CONTROL_DEFAULT187596 = REFType.GetField("CONTROL_DEFAULT");
        INTERNAL_CONTROL_LATE187597 = REFType.GetField("CONTROL_LATE");
    }

    /// <summary>
    /// Typed view of the engine array via.render.command.TypeId[], with list-style members that
    /// take and return TypeId values and use int indexes.
    /// </summary>
    public interface TypeId_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, command.TypeId arg1);
        command.TypeId Get(int arg0);
        command.TypeId Address(int arg0);
        object GetEnumerator();
        void Add(command.TypeId arg0);
        void Clear();
        bool Contains(command.TypeId arg0);
        void CopyTo(TypeId_Array1D arg0, int arg1);
        bool Remove(command.TypeId arg0);
        int IndexOf(command.TypeId arg0);
        void Insert(int arg0, command.TypeId arg1);
        void RemoveAt(int arg0);
        command.TypeId this[int index] {
            get;
            set;
        }

        /// <summary>
        /// The lookup name ends in [] because this interface stands for the array type, not the
        /// element enum.
        /// </summary>
        static TypeId_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.command.TypeId[]");
        }
    }
    /// <summary>
    /// Command kinds backed by int, numbered consecutively from 0 (Clear) to 32 (MetalExtension).
    /// Any code that stores or compares these as integers depends on these exact numbers, so
    /// existing members must keep their values.
    /// </summary>
    public enum TypeId : int
    {
        Clear = 0,
        CopyTexture = 1,
        CopyBuffer = 2,
        DrawIndexed = 3,
        Draw = 4,
        DrawIndexedInstanced = 5,
        DrawIndexedInstancedIndirect = 6,
        DrawInstanced = 7,
        DrawInstancedIndirect = 8,
        MultiDrawIndexedInstancedIndirect = 9,
        MultiDrawIndexedInstancedIndirectCount = 10,
        Dispatch = 11,
        DispatchIndirect = 12,
        UpdateConstantBuffer = 13,
        UpdateBuffer = 14,
        Marker = 15,
        DepthBoundsTest = 16,
        RecordedCommand = 17,
        AsyncDispatch = 18,
        Fence = 19,
        FenceWithSyncPoint = 20,
        DispatchRay = 21,
        DispatchMesh = 22,
        BuildTLAS = 23,
        BuildBLAS = 24,
        CompactBLAS = 25,
        XB1Extention = 26,
        PS4Extention = 27,
        NVNExtention = 28,
        PS5Extention = 29,
        VKExtension = 30,
        DirectXExtention = 31,
        MetalExtension = 32
    }
    /// <summary>
    /// Cached handles to the engine's static fields, one per property below. Each numeric suffix
    /// ties a handle to its GetField assignment in the static constructor and to the property that
    /// uses it.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_THREAD_ID_BITS187579;
    private static readonly REFrameworkNET.Field INTERNAL_CONTROL_BITS187580;
    private static readonly REFrameworkNET.Field INTERNAL_DRAW_PRIORITY_BITS187581;
    private static readonly REFrameworkNET.Field INTERNAL_SEGMENT_BITS187582;
    private static readonly REFrameworkNET.Field INTERNAL_LAYER_BITS187583;
    private static readonly REFrameworkNET.Field INTERNAL_MAX_SEGMENT187584;
    private static readonly REFrameworkNET.Field INTERNAL_MAX_DRAW_PRIORITY187585;
    private static readonly REFrameworkNET.Field INTERNAL_MAX_LAYER187586;
    private static readonly REFrameworkNET.Field INTERNAL_SEGMENT_MASK187587;
    private static readonly REFrameworkNET.Field INTERNAL_PRIORITY_MASK187588;
    private static readonly REFrameworkNET.Field INTERNAL_LAYE_MASKR187589;
    private static readonly REFrameworkNET.Field INTERNAL_PRIORITY_UNIT_DISTANCE187590;
    private static readonly REFrameworkNET.Field INTERNAL_DRAW_PRIORITY_OFFSET187591;
    private static readonly REFrameworkNET.Field INTERNAL_SEGMENT_OFFSET187592;
    private static readonly REFrameworkNET.Field INTERNAL_LAYER_OFFSET187593;
    private static readonly REFrameworkNET.Field INTERNAL_UPDATE_DUMMY_DATA187594;
    private static readonly REFrameworkNET.Field INTERNAL_CONTROL_FIRST187595;
    private static readonly REFrameworkNET.Field INTERNAL_CONTROL_DEFAULT187596;
    private static readonly REFrameworkNET.Field INTERNAL_CONTROL_LATE187597;
    /// <summary>
    /// Nothing is cached on the C# side: each get calls GetDataBoxed again, so a value written
    /// through the setter is what the next get returns.
    /// </summary>
    static uint THREAD_ID_BITS {
        get {
            // Passes 0 where an instance would go, since the field is static, and asks for the
            // value boxed as uint. The typeof argument and the cast must name the same type,
            // because unboxing to a different value type throws InvalidCastException.
            return (uint)INTERNAL_THREAD_ID_BITS187579.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            // The value is boxed as uint inside a one-element object array, again with 0 in place
            // of an instance.
            INTERNAL_THREAD_ID_BITS187579.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint CONTROL_BITS {
        get {
            return (uint)INTERNAL_CONTROL_BITS187580.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_CONTROL_BITS187580.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint DRAW_PRIORITY_BITS {
        get {
            return (uint)INTERNAL_DRAW_PRIORITY_BITS187581.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_DRAW_PRIORITY_BITS187581.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint SEGMENT_BITS {
        get {
            return (uint)INTERNAL_SEGMENT_BITS187582.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_SEGMENT_BITS187582.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint LAYER_BITS {
        get {
            return (uint)INTERNAL_LAYER_BITS187583.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_LAYER_BITS187583.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint MAX_SEGMENT {
        get {
            return (uint)INTERNAL_MAX_SEGMENT187584.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_MAX_SEGMENT187584.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    /// <summary>
    /// Declared ulong, unlike the uint fields around it, so both the typeof argument and the
    /// unboxing cast use ulong. Reading it as uint would throw when unboxing.
    /// </summary>
    static ulong MAX_DRAW_PRIORITY {
        get {
            return (ulong)INTERNAL_MAX_DRAW_PRIORITY187585.GetDataBoxed(typeof(ulong), 0, false);
        }
        set {
            INTERNAL_MAX_DRAW_PRIORITY187585.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint MAX_LAYER {
        get {
            return (uint)INTERNAL_MAX_LAYER187586.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_MAX_LAYER187586.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint SEGMENT_MASK {
        get {
            return (uint)INTERNAL_SEGMENT_MASK187587.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_SEGMENT_MASK187587.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint PRIORITY_MASK {
        get {
            return (uint)INTERNAL_PRIORITY_MASK187588.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_PRIORITY_MASK187588.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint LAYE_MASKR {
        get {
            return (uint)INTERNAL_LAYE_MASKR187589.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_LAYE_MASKR187589.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    /// <summary>
    /// Float-typed, so the getter and setter box and unbox a float. A value such as 0.5f is written
    /// as given, with no integer conversion on this side.
    /// </summary>
    static float PRIORITY_UNIT_DISTANCE {
        get {
            return (float)INTERNAL_PRIORITY_UNIT_DISTANCE187590.GetDataBoxed(typeof(float), 0, false);
        }
        set {
            INTERNAL_PRIORITY_UNIT_DISTANCE187590.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint DRAW_PRIORITY_OFFSET {
        get {
            return (uint)INTERNAL_DRAW_PRIORITY_OFFSET187591.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_DRAW_PRIORITY_OFFSET187591.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint SEGMENT_OFFSET {
        get {
            return (uint)INTERNAL_SEGMENT_OFFSET187592.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_SEGMENT_OFFSET187592.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint LAYER_OFFSET {
        get {
            return (uint)INTERNAL_LAYER_OFFSET187593.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_LAYER_OFFSET187593.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static uint UPDATE_DUMMY_DATA {
        get {
            return (uint)INTERNAL_UPDATE_DUMMY_DATA187594.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_UPDATE_DUMMY_DATA187594.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    /// <summary>
    /// CONTROL_FIRST and CONTROL_DEFAULT are handled as byte, while CONTROL_LATE below is handled
    /// as uint. Keep each property's type as declared, since the boxed type must match the cast.
    /// </summary>
    static byte CONTROL_FIRST {
        get {
            return (byte)INTERNAL_CONTROL_FIRST187595.GetDataBoxed(typeof(byte), 0, false);
        }
        set {
            INTERNAL_CONTROL_FIRST187595.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    static byte CONTROL_DEFAULT {
        get {
            return (byte)INTERNAL_CONTROL_DEFAULT187596.GetDataBoxed(typeof(byte), 0, false);
        }
        set {
            INTERNAL_CONTROL_DEFAULT187596.SetDataBoxed(0, new object[]{value}, false);
        }
    }
    /// <summary>
    /// Because the setter's value is uint, a byte argument such as CONTROL_FIRST is widened by C#
    /// before boxing.
    /// </summary>
    static uint CONTROL_LATE {
        get {
            return (uint)INTERNAL_CONTROL_LATE187597.GetDataBoxed(typeof(uint), 0, false);
        }
        set {
            INTERNAL_CONTROL_LATE187597.SetDataBoxed(0, new object[]{value}, false);
        }
    }
}
/// <summary>
/// Typed view of the engine array via.render.HDROutputFormat[]. It has the same member set as
/// TypeId_Array1D but takes and returns HDROutputFormat.
/// </summary>
public interface HDROutputFormat_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, HDROutputFormat arg1);
    HDROutputFormat Get(int arg0);
    HDROutputFormat Address(int arg0);
    object GetEnumerator();
    void Add(HDROutputFormat arg0);
    void Clear();
    bool Contains(HDROutputFormat arg0);
    void CopyTo(HDROutputFormat_Array1D arg0, int arg1);
    bool Remove(HDROutputFormat arg0);
    int IndexOf(HDROutputFormat arg0);
    void Insert(int arg0, HDROutputFormat arg1);
    void RemoveAt(int arg0);
    HDROutputFormat this[int index] {
        get;
        set;
    }

    static HDROutputFormat_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.HDROutputFormat[]");
    }
}
/// <summary>
/// Same array pattern for via.render.DeviceChangeReason[]. Only REFType is resolved here; the other
/// members are signatures.
/// </summary>
public interface DeviceChangeReason_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, DeviceChangeReason arg1);
    DeviceChangeReason Get(int arg0);
    DeviceChangeReason Address(int arg0);
    object GetEnumerator();
    void Add(DeviceChangeReason arg0);
    void Clear();
    bool Contains(DeviceChangeReason arg0);
    void CopyTo(DeviceChangeReason_Array1D arg0, int arg1);
    bool Remove(DeviceChangeReason arg0);
    int IndexOf(DeviceChangeReason arg0);
    void Insert(int arg0, DeviceChangeReason arg1);
    void RemoveAt(int arg0);
    DeviceChangeReason this[int index] {
        get;
        set;
    }

    static DeviceChangeReason_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.DeviceChangeReason[]");
    }
}
/// <summary>
/// Same array pattern for via.render.GazeFrType[], with GazeFrType elements and int indexes.
/// </summary>
public interface GazeFrType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, GazeFrType arg1);
    GazeFrType Get(int arg0);
    GazeFrType Address(int arg0);
    object GetEnumerator();
    void Add(GazeFrType arg0);
    void Clear();
    bool Contains(GazeFrType arg0);
    void CopyTo(GazeFrType_Array1D arg0, int arg1);
    bool Remove(GazeFrType arg0);
    int IndexOf(GazeFrType arg0);
    void Insert(int arg0, GazeFrType arg1);
    void RemoveAt(int arg0);
    GazeFrType this[int index] {
        get;
        set;
    }

    static GazeFrType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.GazeFrType[]");
    }
}
/// <summary>
/// Exposes one static query of the engine's via.render.BindlessManager, hasInstance, through a
/// Method handle resolved by its signature string.
/// </summary>
public interface BindlessManager : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641713;
    public static bool hasInstance() {
        // InvokeBoxed gets bool as the expected return type and null as the target, because the
        // method is static. It gets null for the argument list, because the method takes no
        // arguments.
        return (bool)INTERNAL_hasInstance641713.InvokeBoxed(typeof(bool), null, null);
    }
    static BindlessManager() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.BindlessManager");
        INTERNAL_hasInstance641713 = REFType.GetMethod("hasInstance()");
    }
}
/// <summary>
/// Static facade over via.render.StreamingResourceManager. Each method and property forwards to one
/// cached engine Method, and each read-write property is backed by separate get_ and set_ handles.
/// </summary>
public interface StreamingResourceManager : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// When a property has both accessors, two handles share its name and the lower suffix is the
    /// getter in every such pair. The static constructor shows which signature each handle holds.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_addMeshStreamingSize641714;
    private static readonly REFrameworkNET.Method INTERNAL_begin641715;
    private static readonly REFrameworkNET.Method INTERNAL_cancel641716;
    private static readonly REFrameworkNET.Method INTERNAL_end641717;
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641718;
    private static readonly REFrameworkNET.Method INTERNAL_initialize641719;
    private static readonly REFrameworkNET.Method INTERNAL_isReadMeshStreaming641720;
    private static readonly REFrameworkNET.Method INTERNAL_unregisterResource641721;
    private static readonly REFrameworkNET.Method INTERNAL_VRAMGuardSize641722;
    private static readonly REFrameworkNET.Method INTERNAL_VRAMGuardSize641723;
    private static readonly REFrameworkNET.Method INTERNAL_UsedMeshStreamingSize641724;
    private static readonly REFrameworkNET.Method INTERNAL_MeshStreamingBudgetSize641725;
    private static readonly REFrameworkNET.Method INTERNAL_MeshStreamingBudgetSize641726;
    private static readonly REFrameworkNET.Method INTERNAL_Remain641727;
    private static readonly REFrameworkNET.Method INTERNAL_UsingBVHStreaming641728;
    private static readonly REFrameworkNET.Method INTERNAL_FileAccessPriority641729;
    private static readonly REFrameworkNET.Method INTERNAL_FileAccessPriority641730;
    private static readonly REFrameworkNET.Method INTERNAL_ParallelLoadTaskNum641731;
    private static readonly REFrameworkNET.Method INTERNAL_ParallelLoadTaskNum641732;
    private static readonly REFrameworkNET.Method INTERNAL_WorkingThreadNum641733;
    private static readonly REFrameworkNET.Method INTERNAL_ShowMessage641734;
    private static readonly REFrameworkNET.Method INTERNAL_ShowMessage641735;
    /// <summary>
    /// Passes memory as a boxed long, matching System.Int64 in the resolved signature.
    /// </summary>
    public static void addMeshStreamingSize(long memory) {
        // Uses Invoke rather than InvokeBoxed because there is no result to unbox.
        INTERNAL_addMeshStreamingSize641714.Invoke(null, new object[]{memory});
    }
    public static void begin() {
        INTERNAL_begin641715.Invoke(null, null);
    }
    /// <summary>
    /// The handle is boxed as a ulong to match cancel(System.UInt64) and is forwarded unchanged;
    /// this wrapper neither stores nor checks it.
    /// </summary>
    public static void cancel(ulong handle) {
        INTERNAL_cancel641716.Invoke(null, new object[]{handle});
    }
    public static void end() {
        INTERNAL_end641717.Invoke(null, null);
    }
    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance641718.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// The flag is forwarded to initialize(System.Boolean) and not stored here, so any later read
    /// of UsingBVHStreaming comes from the engine getter, not from this argument.
    /// </summary>
    public static void initialize(bool useBVHStreaming) {
        INTERNAL_initialize641719.Invoke(null, new object[]{useBVHStreaming});
    }
    /// <summary>
    /// The uint size is boxed into the argument array, and the bool result is unboxed from
    /// InvokeBoxed.
    /// </summary>
    public static bool isReadMeshStreaming(uint size) {
        return (bool)INTERNAL_isReadMeshStreaming641720.InvokeBoxed(typeof(bool), null, new object[]{size});
    }
    public static void unregisterResource(uint index) {
        INTERNAL_unregisterResource641721.Invoke(null, new object[]{index});
    }
    /// <summary>
    /// Get and set use different Method handles, get_VRAMGuardSize() and
    /// set_VRAMGuardSize(System.Int64). Swapping the two fields would call the wrong engine method
    /// with the wrong argument count.
    /// </summary>
    public static System.Int64 VRAMGuardSize {
        get {
            return (System.Int64)INTERNAL_VRAMGuardSize641722.InvokeBoxed(typeof(System.Int64), null, null);
        }
        set {
            INTERNAL_VRAMGuardSize641723.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Read-only because only get_UsedMeshStreamingSize() is resolved for it; the same holds for
    /// Remain, UsingBVHStreaming and WorkingThreadNum.
    /// </summary>
    public static System.Int64 UsedMeshStreamingSize {
        get {
            return (System.Int64)INTERNAL_UsedMeshStreamingSize641724.InvokeBoxed(typeof(System.Int64), null, null);
        }
    }
    public static System.Int64 MeshStreamingBudgetSize {
        get {
            return (System.Int64)INTERNAL_MeshStreamingBudgetSize641725.InvokeBoxed(typeof(System.Int64), null, null);
        }
        set {
            INTERNAL_MeshStreamingBudgetSize641726.Invoke(null, new object[]{value});
        }
    }
    public static System.UInt32 Remain {
        get {
            return (System.UInt32)INTERNAL_Remain641727.InvokeBoxed(typeof(System.UInt32), null, null);
        }
    }
    public static bool UsingBVHStreaming {
        get {
            return (bool)INTERNAL_UsingBVHStreaming641728.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// The getter requests and unboxes a via.FileAccessPriority. The setter boxes the enum value
    /// itself, matching set_FileAccessPriority(via.FileAccessPriority).
    /// </summary>
    public static via.FileAccessPriority FileAccessPriority {
        get {
            return (via.FileAccessPriority)INTERNAL_FileAccessPriority641729.InvokeBoxed(typeof(via.FileAccessPriority), null, null);
        }
        set {
            INTERNAL_FileAccessPriority641730.Invoke(null, new object[]{value});
        }
    }
    public static System.UInt32 ParallelLoadTaskNum {
        get {
            return (System.UInt32)INTERNAL_ParallelLoadTaskNum641731.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        set {
            INTERNAL_ParallelLoadTaskNum641732.Invoke(null, new object[]{value});
        }
    }
    public static System.UInt32 WorkingThreadNum {
        get {
            return (System.UInt32)INTERNAL_WorkingThreadNum641733.InvokeBoxed(typeof(System.UInt32), null, null);
        }
    }
    public static bool ShowMessage {
        get {
            return (bool)INTERNAL_ShowMessage641734.InvokeBoxed(typeof(bool), null, null);
        }
        set {
            INTERNAL_ShowMessage641735.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Resolves each Method by its full engine signature, with parameter types written as
    /// System.Int64, System.UInt32 and so on. If a C# parameter type changes, these strings must
    /// change with it.
    /// </summary>
    static StreamingResourceManager() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.StreamingResourceManager");
        INTERNAL_addMeshStreamingSize641714 = REFType.GetMethod("addMeshStreamingSize(System.Int64)");
        INTERNAL_begin641715 = REFType.GetMethod("begin()");
        INTERNAL_cancel641716 = REFType.GetMethod("cancel(System.UInt64)");
        INTERNAL_end641717 = REFType.GetMethod("end()");
        INTERNAL_hasInstance641718 = REFType.GetMethod("hasInstance()");
        INTERNAL_initialize641719 = REFType.GetMethod("initialize(System.Boolean)");
        INTERNAL_isReadMeshStreaming641720 = REFType.GetMethod("isReadMeshStreaming(System.UInt32)");
        INTERNAL_unregisterResource641721 = REFType.GetMethod("unregisterResource(System.UInt32)");
        // Property accessors are looked up under their accessor names, with get_ and set_ prefixes
        // and empty or typed parameter lists.
        INTERNAL_VRAMGuardSize641722 = REFType.GetMethod("get_VRAMGuardSize()");
        INTERNAL_VRAMGuardSize641723 = REFType.GetMethod("set_VRAMGuardSize(System.Int64)");
        INTERNAL_UsedMeshStreamingSize641724 = REFType.GetMethod("get_UsedMeshStreamingSize()");
        INTERNAL_MeshStreamingBudgetSize641725 = REFType.GetMethod("get_MeshStreamingBudgetSize()");
        INTERNAL_MeshStreamingBudgetSize641726 = REFType.GetMethod("set_MeshStreamingBudgetSize(System.Int64)");
        INTERNAL_Remain641727 = REFType.GetMethod("get_Remain()");
        INTERNAL_UsingBVHStreaming641728 = REFType.GetMethod("get_UsingBVHStreaming()");
        INTERNAL_FileAccessPriority641729 = REFType.GetMethod("get_FileAccessPriority()");
        INTERNAL_FileAccessPriority641730 = REFType.GetMethod("set_FileAccessPriority(via.FileAccessPriority)");
        INTERNAL_ParallelLoadTaskNum641731 = REFType.GetMethod("get_ParallelLoadTaskNum()");
        INTERNAL_ParallelLoadTaskNum641732 = REFType.GetMethod("set_ParallelLoadTaskNum(System.UInt32)");
        INTERNAL_WorkingThreadNum641733 = REFType.GetMethod("get_WorkingThreadNum()");
        INTERNAL_ShowMessage641734 = REFType.GetMethod("get_ShowMessage()");
        INTERNAL_ShowMessage641735 = REFType.GetMethod("set_ShowMessage(System.Boolean)");
    }
}
/// <summary>
/// Instance interface for via.render.ShaderTimerIndividualSettings. No method or field handles are
/// cached for it; its static constructor resolves only REFType.
/// </summary>
public interface ShaderTimerIndividualSettings : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void reset();
    void update(GameObject obj);
    System.UInt32 Slot {
        get;
        set;
    }
    /// <summary>
    /// UserGlobalParamIndex has only a getter. Slot, Speed, Offset, ApplyToAllMaterial,
    /// MaterialIndex and EntryName all have both accessors.
    /// </summary>
    System.UInt32 UserGlobalParamIndex {
        get;
    }
    System.Single Speed {
        get;
        set;
    }
    System.Single Offset {
        get;
        set;
    }
    bool ApplyToAllMaterial {
        get;
        set;
    }
    System.UInt32 MaterialIndex {
        get;
        set;
    }
    string EntryName {
        get;
        set;
    }

    static ShaderTimerIndividualSettings() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderTimerIndividualSettings");
    }
}
/// <summary>
/// Typed view of the engine array via.render.ShaderTimerIndividualSettings[]. It is also the
/// destination type for WrappedArrayContainer_SettingsList.CopyTo below.
/// </summary>
public interface ShaderTimerIndividualSettings_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, ShaderTimerIndividualSettings arg1);
    ShaderTimerIndividualSettings Get(int arg0);
    ShaderTimerIndividualSettings Address(int arg0);
    object GetEnumerator();
    void Add(ShaderTimerIndividualSettings arg0);
    void Clear();
    bool Contains(ShaderTimerIndividualSettings arg0);
    void CopyTo(ShaderTimerIndividualSettings_Array1D arg0, int arg1);
    bool Remove(ShaderTimerIndividualSettings arg0);
    int IndexOf(ShaderTimerIndividualSettings arg0);
    void Insert(int arg0, ShaderTimerIndividualSettings arg1);
    void RemoveAt(int arg0);
    ShaderTimerIndividualSettings this[int index] {
        get;
        set;
    }

    static ShaderTimerIndividualSettings_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderTimerIndividualSettings[]");
    }
}
/// <summary>
/// Component interface with two styles of access to its settings list: index-based getSettingsList
/// and setSettingsList with explicit count methods, and collection-style access through the
/// SettingsList container.
/// </summary>
public interface ShaderTimerComponent : via.Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// These indexes and counts are uint, while the SettingsList container uses int indexes and an
    /// int Count. A caller moving between the two must convert, and a negative int has no uint
    /// counterpart.
    /// </summary>
    via.render.ShaderTimerIndividualSettings getSettingsList(uint index);
    uint getSettingsListCount();
    void reset();
    void setSettingsList(uint index, via.render.ShaderTimerIndividualSettings v);
    void setSettingsListCount(uint count);
    void update();
    via.render.ShaderTimerComponent.WrappedArrayContainer_SettingsList SettingsList {
        get;
    }

    /// <summary>
    /// Resolves only REFType. The component's members are instance signatures with no cached
    /// handles.
    /// </summary>
    static ShaderTimerComponent() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderTimerComponent");
    }
    /// <summary>
    /// Collection-style wrapper returned by SettingsList, with list members typed to
    /// ShaderTimerIndividualSettings and a settable link back to a ShaderTimerComponent.
    /// </summary>
    public interface WrappedArrayContainer_SettingsList : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.render.ShaderTimerIndividualSettings item);
        void Clear();
        bool Contains(via.render.ShaderTimerIndividualSettings item);
        void CopyTo(via.render.ShaderTimerIndividualSettings_Array1D dst, int arrayIndex);
        bool Remove(via.render.ShaderTimerIndividualSettings item);
        int IndexOf(via.render.ShaderTimerIndividualSettings item);
        void Insert(int index, via.render.ShaderTimerIndividualSettings item);
        void RemoveAt(int index);
        /// <summary>
        /// Typed ShaderTimerComponent and settable, so the component this container refers to can
        /// be replaced through this property.
        /// </summary>
        via.render.ShaderTimerComponent _object {
            get;
            set;
        }
        int Count {
            get;
        }
        /// <summary>
        /// IsReadOnly and Count are get-only. Add, Insert, Remove and the indexer setter are
        /// declared regardless of IsReadOnly's value.
        /// </summary>
        bool IsReadOnly {
            get;
        }
        via.render.ShaderTimerIndividualSettings this[int index] {
            get;
            set;
        }

        /// <summary>
        /// Resolved under the nested name ShaderTimerComponent.WrappedArrayContainer_SettingsList,
        /// with a dot between the outer and nested type names.
        /// </summary>
        static WrappedArrayContainer_SettingsList() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderTimerComponent.WrappedArrayContainer_SettingsList");
        }
    }
}
}
}
