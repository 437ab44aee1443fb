/*
 * Exposes engine rendering types from the via.render namespace to managed code as interfaces whose
 * static members forward to the engine through REFramework.NET. Each interface's static
 * constructor looks up its engine type by its full name in the type database and stores the result
 * in REFType. Interfaces with methods also cache one method or field handle per engine member in
 * private static readonly fields. Their static wrappers then call those handles with a null
 * instance and a boxed argument array. The *_Array1D interfaces only declare typed element and
 * list-style members over engine arrays, and the streaming_detail interface groups two enums with
 * their array wrappers.
 */
namespace via.render {
/// <summary>
/// Holds the streaming enums and their array wrappers. Its own static constructor only resolves the
/// type definition and caches no method handles.
/// </summary>
public interface streaming_detail : _System.Object {

    /// <summary>
    /// Set once by the static constructor and never reassigned, since it is readonly. Every static
    /// member of the type can rely on it after the type is first touched.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// C# runs a static constructor before the first access to any static member, so REFType is
    /// filled before anyone can read it. The lookup key is the full dotted engine name, not the C#
    /// nesting.
    /// </summary>
    static streaming_detail() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.streaming_detail");
    }

    /// <summary>
    /// Protect is the only named value and it is 1. A default-initialised StreamingOption is 0, so
    /// it matches no named member, and code that tests for Protect must compare against 1
    /// explicitly.
    /// </summary>
    public enum StreamingOption : int {
        Protect = 1,
    }

    /// <summary>
    /// The values run 0, 1, 2. Because Ready is 0, default(StreamingState) and a zeroed field both
    /// read as Ready.
    /// </summary>
    public enum StreamingState : int {
        Ready = 0,
        Request = 1,
        Complete = 2,
    }


    /// <summary>
    /// Typed view over the engine array of StreamingOption. The trailing [] in the lookup string
    /// selects the array type rather than the enum itself.
    /// </summary>
    public interface StreamingOption_Array1D : _System.Array, _System.Object {

        public static readonly REFrameworkNET.TypeDefinition REFType;
        static StreamingOption_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.streaming_detail.StreamingOption[]");
        }

        /// <summary>
        /// Index comes first and the element second, the same order as Insert below.
        /// </summary>
        public void Set(int arg0, streaming_detail.StreamingOption arg1);
        public streaming_detail.StreamingOption Get(int arg0);
        /// <summary>
        /// Address is declared to return the element type itself, not a pointer or reference.
        /// </summary>
        public streaming_detail.StreamingOption Address(int arg0);
        public System.Object GetEnumerator();
        public void Add(streaming_detail.StreamingOption arg0);
        public void Clear();
        public bool Contains(streaming_detail.StreamingOption arg0);
        /// <summary>
        /// The destination is another wrapper of the same element type, followed by an int offset.
        /// </summary>
        public void CopyTo(streaming_detail.StreamingOption_Array1D arg0, int arg1);
        public bool Remove(streaming_detail.StreamingOption arg0);
        public int IndexOf(streaming_detail.StreamingOption arg0);
        public void Insert(int arg0, streaming_detail.StreamingOption arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The indexer and the Get/Set pair take the same int index.
        /// </summary>
        public streaming_detail.StreamingOption this[int index] { get; set; }
    }

    /// <summary>
    /// Same shape as StreamingOption_Array1D, with StreamingState as the element type. It is
    /// resolved by the name of the StreamingState array.
    /// </summary>
    public interface StreamingState_Array1D : _System.Array, _System.Object {

        public static readonly REFrameworkNET.TypeDefinition REFType;
        static StreamingState_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.streaming_detail.StreamingState[]");
        }

        public void Set(int arg0, streaming_detail.StreamingState arg1);
        public streaming_detail.StreamingState Get(int arg0);
        public streaming_detail.StreamingState Address(int arg0);
        public System.Object GetEnumerator();
        public void Add(streaming_detail.StreamingState arg0);
        public void Clear();
        public bool Contains(streaming_detail.StreamingState arg0);
        public void CopyTo(streaming_detail.StreamingState_Array1D arg0, int arg1);
        public bool Remove(streaming_detail.StreamingState arg0);
        public int IndexOf(streaming_detail.StreamingState arg0);
        public void Insert(int arg0, streaming_detail.StreamingState arg1);
        public void RemoveAt(int arg0);
        public streaming_detail.StreamingState this[int index] { get; set; }
    }

}
}
namespace via.render {
/// <summary>
/// Every member is static and forwards to the engine's StreamingManager. Each property getter and
/// setter, and each method, uses its own cached handle.
/// </summary>
public interface StreamingManager : _System.Object {

    public static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// The handles are looked up by the exact signature text, including parameter types such as
    /// System.UInt32. A wrapper therefore binds only if that text matches the engine member. Getter
    /// and setter of one property get separate handles with consecutive numeric suffixes, for
    /// example 641903 and 641904 for ReleaseCountPerFrame.
    /// </summary>
    static StreamingManager() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.StreamingManager");
        INTERNAL_hasInstance641900 = REFType.GetMethod("hasInstance()");
        INTERNAL_resetProtectState641901 = REFType.GetMethod("resetProtectState()");
        INTERNAL_setExperimentalMode641902 = REFType.GetMethod("setExperimentalMode(System.UInt32)");
        INTERNAL_ReleaseCountPerFrame641903 = REFType.GetMethod("get_ReleaseCountPerFrame()");
        INTERNAL_ReleaseCountPerFrame641904 = REFType.GetMethod("set_ReleaseCountPerFrame(System.UInt32)");
        INTERNAL_ForceReleaseCountPerFrame641905 = REFType.GetMethod("get_ForceReleaseCountPerFrame()");
        INTERNAL_ForceReleaseCountPerFrame641906 = REFType.GetMethod("set_ForceReleaseCountPerFrame(System.UInt32)");
        INTERNAL_StreamingPriorityHigher641907 = REFType.GetMethod("get_StreamingPriorityHigher()");
        INTERNAL_StreamingPriorityHigher641908 = REFType.GetMethod("set_StreamingPriorityHigher(System.Boolean)");
        INTERNAL_RequestSleepFrame641909 = REFType.GetMethod("get_RequestSleepFrame()");
        INTERNAL_RequestSleepFrame641910 = REFType.GetMethod("set_RequestSleepFrame(System.UInt32)");
        INTERNAL_RetryRequestCount641911 = REFType.GetMethod("get_RetryRequestCount()");
        INTERNAL_RetryRequestCount641912 = REFType.GetMethod("set_RetryRequestCount(System.UInt32)");
        INTERNAL_RequestFrameBias641913 = REFType.GetMethod("get_RequestFrameBias()");
        INTERNAL_RequestFrameBias641914 = REFType.GetMethod("set_RequestFrameBias(System.UInt32)");
        INTERNAL_RequestPriorityBias641915 = REFType.GetMethod("get_RequestPriorityBias()");
        INTERNAL_RequestPriorityBias641916 = REFType.GetMethod("set_RequestPriorityBias(System.UInt32)");
        INTERNAL_RequestProtectFrame641917 = REFType.GetMethod("get_RequestProtectFrame()");
        INTERNAL_RequestProtectFrame641918 = REFType.GetMethod("set_RequestProtectFrame(System.UInt32)");
        INTERNAL_UsableVRAMSize641919 = REFType.GetMethod("get_UsableVRAMSize()");
        INTERNAL_UsableVRAMSize641920 = REFType.GetMethod("set_UsableVRAMSize(System.UInt64)");
        INTERNAL_UsedVRAMSize641921 = REFType.GetMethod("get_UsedVRAMSize()");
        INTERNAL_UsedTextureCount641922 = REFType.GetMethod("get_UsedTextureCount()");
        INTERNAL_AllResourcesProtected641923 = REFType.GetMethod("get_AllResourcesProtected()");
        INTERNAL_ExpirationEnable641924 = REFType.GetMethod("get_ExpirationEnable()");
        INTERNAL_ExpirationEnable641925 = REFType.GetMethod("set_ExpirationEnable(System.Boolean)");
        INTERNAL_ExpirationFrameCount641926 = REFType.GetMethod("get_ExpirationFrameCount()");
        INTERNAL_ExpirationFrameCount641927 = REFType.GetMethod("set_ExpirationFrameCount(System.UInt32)");
        INTERNAL_ExpirationStartRemainingRatio641928 = REFType.GetMethod("get_ExpirationStartRemainingRatio()");
        INTERNAL_ExpirationStartRemainingRatio641929 = REFType.GetMethod("set_ExpirationStartRemainingRatio(System.Single)");
    }

    /// <summary>
    /// The first null is the instance, which these static calls leave empty, and the second null
    /// means no arguments. InvokeBoxed is given typeof(bool), and the cast is an unboxing
    /// conversion, so it succeeds only if the boxed value is exactly a bool.
    /// </summary>
    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance641900.InvokeBoxed(typeof(bool), null, null);
    }

    public static void resetProtectState() {
        // Invoke is used instead of InvokeBoxed because nothing is returned to the caller.
        INTERNAL_resetProtectState641901.Invoke(null, null);
    }

    public static void setExperimentalMode(uint streamingBufferMarginSize) {
        // The single uint is boxed into a one-element object array, the form Invoke takes for
        // arguments.
        INTERNAL_setExperimentalMode641902.Invoke(null, new System.Object[]{streamingBufferMarginSize});
    }

    /// <summary>
    /// Reads go through the get_ handle and writes through the set_ handle, so each access is a
    /// separate engine call and nothing is cached here. Reading twice may give two different
    /// values.
    /// </summary>
    public static uint ReleaseCountPerFrame { 
        get {
            return (uint)INTERNAL_ReleaseCountPerFrame641903.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            // The setter boxes value into a one-element array, which matches the single
            // System.UInt32 parameter in the set_ signature.
            INTERNAL_ReleaseCountPerFrame641904.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint ForceReleaseCountPerFrame { 
        get {
            return (uint)INTERNAL_ForceReleaseCountPerFrame641905.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_ForceReleaseCountPerFrame641906.Invoke(null, new System.Object[]{value});
        }
    }

    /// <summary>
    /// Same getter/setter pattern with a bool, matching System.Boolean in the setter signature.
    /// </summary>
    public static bool StreamingPriorityHigher { 
        get {
            return (bool)INTERNAL_StreamingPriorityHigher641907.InvokeBoxed(typeof(bool), null, null);
        }
        set {
            INTERNAL_StreamingPriorityHigher641908.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint RequestSleepFrame { 
        get {
            return (uint)INTERNAL_RequestSleepFrame641909.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_RequestSleepFrame641910.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint RetryRequestCount { 
        get {
            return (uint)INTERNAL_RetryRequestCount641911.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_RetryRequestCount641912.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint RequestFrameBias { 
        get {
            return (uint)INTERNAL_RequestFrameBias641913.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_RequestFrameBias641914.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint RequestPriorityBias { 
        get {
            return (uint)INTERNAL_RequestPriorityBias641915.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_RequestPriorityBias641916.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint RequestProtectFrame { 
        get {
            return (uint)INTERNAL_RequestProtectFrame641917.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_RequestProtectFrame641918.Invoke(null, new System.Object[]{value});
        }
    }

    /// <summary>
    /// ulong here matches System.UInt64 in the setter signature. A uint would fail the unboxing
    /// cast in the getter.
    /// </summary>
    public static ulong UsableVRAMSize { 
        get {
            return (ulong)INTERNAL_UsableVRAMSize641919.InvokeBoxed(typeof(ulong), null, null);
        }
        set {
            INTERNAL_UsableVRAMSize641920.Invoke(null, new System.Object[]{value});
        }
    }

    /// <summary>
    /// Read-only, because only a get_ handle is resolved for this value.
    /// </summary>
    public static ulong UsedVRAMSize { 
        get {
            return (ulong)INTERNAL_UsedVRAMSize641921.InvokeBoxed(typeof(ulong), null, null);
        }
    }

    /// <summary>
    /// Read-only like UsedVRAMSize. It unboxes a uint count.
    /// </summary>
    public static uint UsedTextureCount { 
        get {
            return (uint)INTERNAL_UsedTextureCount641922.InvokeBoxed(typeof(uint), null, null);
        }
    }

    /// <summary>
    /// Read-only flag with no matching setter handle.
    /// </summary>
    public static bool AllResourcesProtected { 
        get {
            return (bool)INTERNAL_AllResourcesProtected641923.InvokeBoxed(typeof(bool), null, null);
        }
    }

    /// <summary>
    /// Expiration settings follow the same pattern. They are three separate properties, so changing
    /// one does not change the others from this side.
    /// </summary>
    public static bool ExpirationEnable { 
        get {
            return (bool)INTERNAL_ExpirationEnable641924.InvokeBoxed(typeof(bool), null, null);
        }
        set {
            INTERNAL_ExpirationEnable641925.Invoke(null, new System.Object[]{value});
        }
    }

    public static uint ExpirationFrameCount { 
        get {
            return (uint)INTERNAL_ExpirationFrameCount641926.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_ExpirationFrameCount641927.Invoke(null, new System.Object[]{value});
        }
    }

    /// <summary>
    /// float matches System.Single in the setter signature. The getter unboxes a float, so a double
    /// would not cast.
    /// </summary>
    public static float ExpirationStartRemainingRatio { 
        get {
            return (float)INTERNAL_ExpirationStartRemainingRatio641928.InvokeBoxed(typeof(float), null, null);
        }
        set {
            INTERNAL_ExpirationStartRemainingRatio641929.Invoke(null, new System.Object[]{value});
        }
    }
    /// <summary>
    /// These handles are declared after the members that use them. Textual order does not matter,
    /// because the static constructor assigns them all before any static member runs.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641900;
    private static readonly REFrameworkNET.Method INTERNAL_resetProtectState641901;
    private static readonly REFrameworkNET.Method INTERNAL_setExperimentalMode641902;
    private static readonly REFrameworkNET.Method INTERNAL_ReleaseCountPerFrame641903;
    private static readonly REFrameworkNET.Method INTERNAL_ReleaseCountPerFrame641904;
    private static readonly REFrameworkNET.Method INTERNAL_ForceReleaseCountPerFrame641905;
    private static readonly REFrameworkNET.Method INTERNAL_ForceReleaseCountPerFrame641906;
    private static readonly REFrameworkNET.Method INTERNAL_StreamingPriorityHigher641907;
    private static readonly REFrameworkNET.Method INTERNAL_StreamingPriorityHigher641908;
    private static readonly REFrameworkNET.Method INTERNAL_RequestSleepFrame641909;
    private static readonly REFrameworkNET.Method INTERNAL_RequestSleepFrame641910;
    private static readonly REFrameworkNET.Method INTERNAL_RetryRequestCount641911;
    private static readonly REFrameworkNET.Method INTERNAL_RetryRequestCount641912;
    private static readonly REFrameworkNET.Method INTERNAL_RequestFrameBias641913;
    private static readonly REFrameworkNET.Method INTERNAL_RequestFrameBias641914;
    private static readonly REFrameworkNET.Method INTERNAL_RequestPriorityBias641915;
    private static readonly REFrameworkNET.Method INTERNAL_RequestPriorityBias641916;
    private static readonly REFrameworkNET.Method INTERNAL_RequestProtectFrame641917;
    private static readonly REFrameworkNET.Method INTERNAL_RequestProtectFrame641918;
    private static readonly REFrameworkNET.Method INTERNAL_UsableVRAMSize641919;
    private static readonly REFrameworkNET.Method INTERNAL_UsableVRAMSize641920;
    private static readonly REFrameworkNET.Method INTERNAL_UsedVRAMSize641921;
    private static readonly REFrameworkNET.Method INTERNAL_UsedTextureCount641922;
    private static readonly REFrameworkNET.Method INTERNAL_AllResourcesProtected641923;
    private static readonly REFrameworkNET.Method INTERNAL_ExpirationEnable641924;
    private static readonly REFrameworkNET.Method INTERNAL_ExpirationEnable641925;
    private static readonly REFrameworkNET.Method INTERNAL_ExpirationFrameCount641926;
    private static readonly REFrameworkNET.Method INTERNAL_ExpirationFrameCount641927;
    private static readonly REFrameworkNET.Method INTERNAL_ExpirationStartRemainingRatio641928;
    private static readonly REFrameworkNET.Method INTERNAL_ExpirationStartRemainingRatio641929;
}
}
namespace via.render {
/// <summary>
/// Static wrapper over the engine's WindSystem, with lifecycle calls (initialize, update,
/// finalize), a presence check and one setting.
/// </summary>
public interface WindSystem : _System.Object {

    public static readonly REFrameworkNET.TypeDefinition REFType;
    static WindSystem() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.WindSystem");
        // Handles for all six members are resolved together, so a failed lookup shows up only when
        // the matching wrapper is called.
        INTERNAL_finalize641930 = REFType.GetMethod("finalize()");
        INTERNAL_hasInstance641931 = REFType.GetMethod("hasInstance()");
        INTERNAL_initialize641932 = REFType.GetMethod("initialize()");
        INTERNAL_update641933 = REFType.GetMethod("update()");
        INTERNAL_MaxWind641934 = REFType.GetMethod("get_MaxWind()");
        INTERNAL_MaxWind641935 = REFType.GetMethod("set_MaxWind(System.UInt32)");
    }

    /// <summary>
    /// This is an ordinary static method named finalize. It is not a C# finalizer, which would use
    /// ~ syntax, and nothing calls it automatically.
    /// </summary>
    public static void finalize() {
        INTERNAL_finalize641930.Invoke(null, null);
    }

    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance641931.InvokeBoxed(typeof(bool), null, null);
    }

    /// <summary>
    /// Forwards with no arguments and no result. Any ordering with update or finalize is left to
    /// the caller.
    /// </summary>
    public static void initialize() {
        INTERNAL_initialize641932.Invoke(null, null);
    }

    /// <summary>
    /// Each call makes one engine call. Nothing here schedules or repeats it.
    /// </summary>
    public static void update() {
        INTERNAL_update641933.Invoke(null, null);
    }

    /// <summary>
    /// uint matches System.UInt32 in the set_MaxWind signature.
    /// </summary>
    public static uint MaxWind { 
        get {
            return (uint)INTERNAL_MaxWind641934.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_MaxWind641935.Invoke(null, new System.Object[]{value});
        }
    }
    private static readonly REFrameworkNET.Method INTERNAL_finalize641930;
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641931;
    private static readonly REFrameworkNET.Method INTERNAL_initialize641932;
    private static readonly REFrameworkNET.Method INTERNAL_update641933;
    private static readonly REFrameworkNET.Method INTERNAL_MaxWind641934;
    private static readonly REFrameworkNET.Method INTERNAL_MaxWind641935;
}
}
namespace via.render {
/// <summary>
/// Typed view over the engine array of ValidFlag. It declares the same set of members as the other
/// *_Array1D interfaces, with ValidFlag as the element type.
/// </summary>
public interface ValidFlag_Array1D : _System.Array, _System.Object {

    public static readonly REFrameworkNET.TypeDefinition REFType;
    static ValidFlag_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.ValidFlag[]");
    }

    public void Set(int arg0, ValidFlag arg1);
    public ValidFlag Get(int arg0);
    public ValidFlag Address(int arg0);
    public System.Object GetEnumerator();
    public void Add(ValidFlag arg0);
    public void Clear();
    public bool Contains(ValidFlag arg0);
    public void CopyTo(ValidFlag_Array1D arg0, int arg1);
    public bool Remove(ValidFlag arg0);
    public int IndexOf(ValidFlag arg0);
    public void Insert(int arg0, ValidFlag arg1);
    public void RemoveAt(int arg0);
    public ValidFlag this[int index] { get; set; }
}
}
namespace via.render {
/// <summary>
/// Mixes method handles with one field handle, InvalidDecalId, which is read and written directly
/// rather than through an accessor method.
/// </summary>
public interface LightVolumeDecalSystem : _System.Object {

    public static readonly REFrameworkNET.TypeDefinition REFType;
    static LightVolumeDecalSystem() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.LightVolumeDecalSystem");
        INTERNAL_debugDumpRegisteredComponents641936 = REFType.GetMethod("debugDumpRegisteredComponents()");
        INTERNAL_hasInstance641937 = REFType.GetMethod("hasInstance()");
        INTERNAL_reset641938 = REFType.GetMethod("reset()");
        // GetField returns a Field rather than a Method. That is why the matching property uses
        // GetDataBoxed and SetDataBoxed instead of Invoke.
        INTERNAL_InvalidDecalId129401 = REFType.GetField("InvalidDecalId");
        INTERNAL_LightVolumeDecalNum641939 = REFType.GetMethod("get_LightVolumeDecalNum()");
        INTERNAL_RegisteredLightVolumeDecalNum641940 = REFType.GetMethod("get_RegisteredLightVolumeDecalNum()");
        INTERNAL_DecalTextureAtlasOccupancy641941 = REFType.GetMethod("get_DecalTextureAtlasOccupancy()");
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so its effect cannot be seen through this wrapper.
    /// </summary>
    public static void debugDumpRegisteredComponents() {
        INTERNAL_debugDumpRegisteredComponents641936.Invoke(null, null);
    }

    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance641937.InvokeBoxed(typeof(bool), null, null);
    }

    public static void reset() {
        INTERNAL_reset641938.Invoke(null, null);
    }

    /// <summary>
    /// 0ul is passed as the object address because the property is static and has no instance. The
    /// getter unboxes a uint.
    /// </summary>
    public static uint InvalidDecalId { 
        get {
            return (uint)INTERNAL_InvalidDecalId129401.GetDataBoxed(typeof(uint), 0ul, false);
        }
        set {
            // Writes a boxed uint into the engine field through the same static address.
            INTERNAL_InvalidDecalId129401.SetDataBoxed(0ul, new System.Object[]{value}, false);
        }
    }

    /// <summary>
    /// Read-only count. It is resolved from get_LightVolumeDecalNum and has no setter handle.
    /// </summary>
    public static uint LightVolumeDecalNum { 
        get {
            return (uint)INTERNAL_LightVolumeDecalNum641939.InvokeBoxed(typeof(uint), null, null);
        }
    }

    /// <summary>
    /// A separate read-only count from LightVolumeDecalNum, backed by its own get_ handle.
    /// </summary>
    public static uint RegisteredLightVolumeDecalNum { 
        get {
            return (uint)INTERNAL_RegisteredLightVolumeDecalNum641940.InvokeBoxed(typeof(uint), null, null);
        }
    }

    /// <summary>
    /// Returns a float unboxed from the engine getter. No range is enforced here.
    /// </summary>
    public static float DecalTextureAtlasOccupancy { 
        get {
            return (float)INTERNAL_DecalTextureAtlasOccupancy641941.InvokeBoxed(typeof(float), null, null);
        }
    }
    /// <summary>
    /// Only INTERNAL_InvalidDecalId129401 is typed Field. All the others are Method.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_debugDumpRegisteredComponents641936;
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641937;
    private static readonly REFrameworkNET.Method INTERNAL_reset641938;
    private static readonly REFrameworkNET.Field INTERNAL_InvalidDecalId129401;
    private static readonly REFrameworkNET.Method INTERNAL_LightVolumeDecalNum641939;
    private static readonly REFrameworkNET.Method INTERNAL_RegisteredLightVolumeDecalNum641940;
    private static readonly REFrameworkNET.Method INTERNAL_DecalTextureAtlasOccupancy641941;
}
}
namespace via.render {
/// <summary>
/// Static wrapper over the engine's BakedResourceManager. It covers id checks, releasing static
/// resources, a slot-to-id shared table and two memory totals.
/// </summary>
public interface BakedResourceManager : _System.Object {

    public static readonly REFrameworkNET.TypeDefinition REFType;
    static BakedResourceManager() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.BakedResourceManager");
        INTERNAL_getBakedResourceIdFromSharedTable641942 = REFType.GetMethod("getBakedResourceIdFromSharedTable(System.UInt32)");
        INTERNAL_hasInstance641943 = REFType.GetMethod("hasInstance()");
        INTERNAL_isBakedResourceIdValid641944 = REFType.GetMethod("isBakedResourceIdValid(System.UInt32)");
        INTERNAL_isBakedStaticResource641945 = REFType.GetMethod("isBakedStaticResource(System.UInt32)");
        INTERNAL_releaseBakedStaticResource641946 = REFType.GetMethod("releaseBakedStaticResource(System.UInt32)");
        INTERNAL_setBakedResourceIdToSharedTable641947 = REFType.GetMethod("setBakedResourceIdToSharedTable(System.UInt32, System.UInt32)");
        INTERNAL_UsedVramSizeKB64641948 = REFType.GetMethod("get_UsedVramSizeKB64()");
        INTERNAL_StaticResourceUsedVramSizeKB64641949 = REFType.GetMethod("get_StaticResourceUsedVramSizeKB64()");
    }

    /// <summary>
    /// Looks up the id stored for slot. It pairs with setBakedResourceIdToSharedTable, which writes
    /// the same table.
    /// </summary>
    public static uint getBakedResourceIdFromSharedTable(uint slot) {
        return (uint)INTERNAL_getBakedResourceIdFromSharedTable641942.InvokeBoxed(typeof(uint), null, new System.Object[]{slot});
    }

    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance641943.InvokeBoxed(typeof(bool), null, null);
    }

    /// <summary>
    /// Returns the engine's answer for id unchanged. No checking is done on this side.
    /// </summary>
    public static bool isBakedResourceIdValid(uint id) {
        return (bool)INTERNAL_isBakedResourceIdValid641944.InvokeBoxed(typeof(bool), null, new System.Object[]{id});
    }

    public static bool isBakedStaticResource(uint id) {
        return (bool)INTERNAL_isBakedStaticResource641945.InvokeBoxed(typeof(bool), null, new System.Object[]{id});
    }

    /// <summary>
    /// Returns nothing. Any follow-up check has to go back through isBakedStaticResource or
    /// isBakedResourceIdValid.
    /// </summary>
    public static void releaseBakedStaticResource(uint id) {
        INTERNAL_releaseBakedStaticResource641946.Invoke(null, new System.Object[]{id});
    }

    public static void setBakedResourceIdToSharedTable(uint slot, uint id) {
        // Arguments are packed slot first and id second, the same order as the signature string
        // System.UInt32, System.UInt32. Swapping them would still bind but would pass the values
        // the wrong way round.
        INTERNAL_setBakedResourceIdToSharedTable641947.Invoke(null, new System.Object[]{slot, id});
    }

    /// <summary>
    /// Returns a signed long unboxed from the engine getter. The cast needs the boxed value to be
    /// exactly a long.
    /// </summary>
    public static long UsedVramSizeKB64 { 
        get {
            return (long)INTERNAL_UsedVramSizeKB64641948.InvokeBoxed(typeof(long), null, null);
        }
    }

    /// <summary>
    /// Same form as UsedVramSizeKB64, from a separate getter handle.
    /// </summary>
    public static long StaticResourceUsedVramSizeKB64 { 
        get {
            return (long)INTERNAL_StaticResourceUsedVramSizeKB64641949.InvokeBoxed(typeof(long), null, null);
        }
    }
    /// <summary>
    /// Eight handles, one per wrapper member, all assigned in the static constructor above.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getBakedResourceIdFromSharedTable641942;
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641943;
    private static readonly REFrameworkNET.Method INTERNAL_isBakedResourceIdValid641944;
    private static readonly REFrameworkNET.Method INTERNAL_isBakedStaticResource641945;
    private static readonly REFrameworkNET.Method INTERNAL_releaseBakedStaticResource641946;
    private static readonly REFrameworkNET.Method INTERNAL_setBakedResourceIdToSharedTable641947;
    private static readonly REFrameworkNET.Method INTERNAL_UsedVramSizeKB64641948;
    private static readonly REFrameworkNET.Method INTERNAL_StaticResourceUsedVramSizeKB64641949;
}
}
namespace via.render {
/// <summary>
/// Typed view over the engine array of WindowMode, with the same members as the other *_Array1D
/// interfaces.
/// </summary>
public interface WindowMode_Array1D : _System.Array, _System.Object {

    public static readonly REFrameworkNET.TypeDefinition REFType;
    static WindowMode_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.WindowMode[]");
    }

    public void Set(int arg0, WindowMode arg1);
    public WindowMode Get(int arg0);
    public WindowMode Address(int arg0);
    public System.Object GetEnumerator();
    public void Add(WindowMode arg0);
    public void Clear();
    public bool Contains(WindowMode arg0);
    public void CopyTo(WindowMode_Array1D arg0, int arg1);
    public bool Remove(WindowMode arg0);
    public int IndexOf(WindowMode arg0);
    public void Insert(int arg0, WindowMode arg1);
    public void RemoveAt(int arg0);
    /// <summary>
    /// The indexer uses the same int index as Get and Set.
    /// </summary>
    public WindowMode this[int index] { get; set; }
}
}
