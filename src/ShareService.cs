/*
 * Exposes the static members of the runtime type via.ShareService, located through TDB, as
 * ordinary typed C# static methods and properties. The static constructor resolves the type once
 * and binds each private Method field by its exact signature string. Each wrapper then calls its
 * Method with a null target, packs its arguments into an object array in signature order, and
 * casts the boxed result back to the declared C# type. Nothing is cached: each getter asks the
 * runtime type again on every access, and each setter forwards its value and keeps no copy. C#
 * runs the static constructor before any static member is first used, so callers need no setup
 * call of their own.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via;

/// <summary>
/// The interface declares no instance members and carries only static ones. Static fields, static
/// methods and a static constructor in an interface need C# 8 or later. Every member is reached as
/// ShareService.Name, and no object of this type is ever created or passed as a call target.
/// </summary>
public interface ShareService : _System.Object {
    /// <summary>
    /// Handle to the runtime type, assigned once by the static constructor. Every GetMethod lookup
    /// there reads it, so its assignment must stay first in that constructor.
    /// </summary>
    public static readonly TypeDefinition REFType;

    /// <summary>
    /// Bound to "getTicketStatus(System.UInt64)". Because the field is static readonly, only the
    /// static constructor can assign it, and the binding cannot change afterwards.
    /// </summary>
    private static readonly Method INTERNAL_getTicketStatus632771;
    [MethodAttribute(632771, REFrameworkNET.FieldFacadeType.None)]
    public static ShareServiceTicketStatus getTicketStatus(ulong ticket) {
        // The target is null because the bound method is static. The ulong ticket is boxed into a
        // one-element array. If the call yields null, unboxing into the ShareServiceTicketStatus
        // value type throws a NullReferenceException rather than returning a default status.
        return (ShareServiceTicketStatus)INTERNAL_getTicketStatus632771.InvokeBoxed(typeof(ShareServiceTicketStatus), (object)null, new object[] { ticket });
    }

    /// <summary>
    /// Bound to the parameterless "hasInstance()" signature, so the call below passes null as its
    /// argument list instead of an array.
    /// </summary>
    private static readonly Method INTERNAL_hasInstance632772;
    [MethodAttribute(632772, REFrameworkNET.FieldFacadeType.None)]
    public static bool hasInstance() {
        // Passing null for the arguments matches the empty parameter list in the signature. The
        // boxed result is unboxed to bool, so a null result would throw instead of reading as
        // false.
        return (bool)INTERNAL_hasInstance632772.InvokeBoxed(typeof(bool), (object)null, null);
    }

    /// <summary>
    /// Bound to the signature "isCapsEnable(via.ShareServiceCaps)". The C# parameter type must stay
    /// the enum that signature names, or the boxed argument will not match what the runtime method
    /// expects.
    /// </summary>
    private static readonly Method INTERNAL_isCapsEnable632773;
    [MethodAttribute(632773, REFrameworkNET.FieldFacadeType.None)]
    public static bool isCapsEnable(ShareServiceCaps caps) {
        // The caps enum value is boxed as is, so any member or combination the caller builds is
        // forwarded with no check on this side. The answer comes from the runtime method.
        return (bool)INTERNAL_isCapsEnable632773.InvokeBoxed(typeof(bool), (object)null, new object[] { caps });
    }

    private static readonly Method INTERNAL_openShareMenu632774;
    [MethodAttribute(632774, REFrameworkNET.FieldFacadeType.None)]
    public static bool openShareMenu() {
        // Like the other parameterless wrappers, this one forwards nothing and only unboxes the
        // bool result. What true or false means is decided entirely by the runtime method.
        return (bool)INTERNAL_openShareMenu632774.InvokeBoxed(typeof(bool), (object)null, null);
    }

    /// <summary>
    /// Bound to the six-parameter "saveAndShareScreenShot" signature listed in the static
    /// constructor.
    /// </summary>
    private static readonly Method INTERNAL_saveAndShareScreenShot632775;
    [MethodAttribute(632775, REFrameworkNET.FieldFacadeType.None)]
    public static ulong saveAndShareScreenShot(UserIndex index, string presetPostingMessage, object imageData, ScreenShotImageSize imageSize, ScreenShotImageOrientation imageOrientation, ScreenShotReportOption reportOption) {
        // The array order index, message, imageData, size, orientation, reportOption must mirror
        // the signature string in the static constructor exactly, because arguments are matched by
        // position and not by name. imageData is typed object and forwarded untouched, and a null
        // message goes through as null. The ulong result has the same type as the parameter
        // getTicketStatus takes.
        return (ulong)INTERNAL_saveAndShareScreenShot632775.InvokeBoxed(typeof(ulong), (object)null, new object[] { index, presetPostingMessage, imageData, imageSize, imageOrientation, reportOption });
    }

    /// <summary>
    /// This field and the next are two separate bindings for the two saveScreenShot overloads. Each
    /// one is resolved by its own parameter list.
    /// </summary>
    private static readonly Method INTERNAL_saveScreenShot632776;
    [MethodAttribute(632776, REFrameworkNET.FieldFacadeType.None)]
    public static ulong saveScreenShot() {
        // C# picks this overload when saveScreenShot is called with no arguments. It uses the
        // Method bound to "saveScreenShot()" and returns the ulong that method gives back.
        return (ulong)INTERNAL_saveScreenShot632776.InvokeBoxed(typeof(ulong), (object)null, null);
    }

    /// <summary>
    /// Bound to the four-parameter saveScreenShot signature. Its parameter list is the same as
    /// saveAndShareScreenShot's minus the leading user index and message.
    /// </summary>
    private static readonly Method INTERNAL_saveScreenShot632777;
    [MethodAttribute(632777, REFrameworkNET.FieldFacadeType.None)]
    public static ulong saveScreenShot(object imageData, ScreenShotImageSize imageSize, ScreenShotImageOrientation imageOrientation, ScreenShotReportOption reportOption) {
        // Forwards the four values in the order imageData, size, orientation, reportOption.
        // Swapping any two would still compile, because they are all boxed as object, but it would
        // break the positional match with the signature.
        return (ulong)INTERNAL_saveScreenShot632777.InvokeBoxed(typeof(ulong), (object)null, new object[] { imageData, imageSize, imageOrientation, reportOption });
    }

    /// <summary>
    /// First of two setScreenShotOverlayImage bindings. Like saveScreenShot, each overload keeps
    /// its own Method field, so the two never share a lookup.
    /// </summary>
    private static readonly Method INTERNAL_setScreenShotOverlayImage632778;
    [MethodAttribute(632778, REFrameworkNET.FieldFacadeType.None)]
    public static bool setScreenShotOverlayImage(ScreenShotOverlayImageIndex imageIndex) {
        // The one-argument form forwards only the image index. Origin and margins are left to
        // whatever the runtime method uses when it is called with this signature.
        return (bool)INTERNAL_setScreenShotOverlayImage632778.InvokeBoxed(typeof(bool), (object)null, new object[] { imageIndex });
    }

    /// <summary>
    /// Bound to the signature that adds an origin and two System.Int32 margins after the image
    /// index.
    /// </summary>
    private static readonly Method INTERNAL_setScreenShotOverlayImage632779;
    [MethodAttribute(632779, REFrameworkNET.FieldFacadeType.None)]
    public static bool setScreenShotOverlayImage(ScreenShotOverlayImageIndex imageIndex, ScreenShotOverlayImageOrigin origin, int marginX, int marginY) {
        // marginX and marginY are boxed as int to match the System.Int32 entries in the signature.
        // Their range and unit are not checked here; for example, -5 is forwarded unchanged.
        return (bool)INTERNAL_setScreenShotOverlayImage632779.InvokeBoxed(typeof(bool), (object)null, new object[] { imageIndex, origin, marginX, marginY });
    }

    /// <summary>
    /// A parameterless call whose bool result is unboxed directly. There is no shown link between
    /// this and the setScreenShotOverlayImage calls, so any required call order lives in the
    /// runtime method.
    /// </summary>
    private static readonly Method INTERNAL_setupScreenShotOverlayImage632780;
    [MethodAttribute(632780, REFrameworkNET.FieldFacadeType.None)]
    public static bool setupScreenShotOverlayImage() {
        return (bool)INTERNAL_setupScreenShotOverlayImage632780.InvokeBoxed(typeof(bool), (object)null, null);
    }

    /// <summary>
    /// Bound to "setupShareContentSocialTags()". It takes nothing, so it does not read the
    /// ShareContentSocialTags property value on this side.
    /// </summary>
    private static readonly Method INTERNAL_setupShareContentSocialTags632781;
    [MethodAttribute(632781, REFrameworkNET.FieldFacadeType.None)]
    public static bool setupShareContentSocialTags() {
        return (bool)INTERNAL_setupShareContentSocialTags632781.InvokeBoxed(typeof(bool), (object)null, null);
    }

    private static readonly Method INTERNAL_showScreenShotFiles632782;
    [MethodAttribute(632782, REFrameworkNET.FieldFacadeType.None)]
    public static ulong showScreenShotFiles() {
        // Returns a ulong like the saveScreenShot overloads do. No argument is passed, so the
        // result depends only on the runtime method.
        return (ulong)INTERNAL_showScreenShotFiles632782.InvokeBoxed(typeof(ulong), (object)null, null);
    }

    /// <summary>
    /// Bound to "startVideoRecording(System.String, System.Int32)".
    /// </summary>
    private static readonly Method INTERNAL_startVideoRecording632783;
    [MethodAttribute(632783, REFrameworkNET.FieldFacadeType.None)]
    public static bool startVideoRecording(string path, int time) {
        // path and time are forwarded in signature order. time is not compared with
        // VideoRecordingMinTime or VideoRecordingMaxTime here, so a value outside that range
        // reaches the runtime method unchanged.
        return (bool)INTERNAL_startVideoRecording632783.InvokeBoxed(typeof(bool), (object)null, new object[] { path, time });
    }

    /// <summary>
    /// Bound to the five-parameter "startVideoRecordingDetails" signature. Its two trailing
    /// System.Boolean entries correspond to useRingBuffer and recPast.
    /// </summary>
    private static readonly Method INTERNAL_startVideoRecordingDetails632784;
    [MethodAttribute(632784, REFrameworkNET.FieldFacadeType.None)]
    public static bool startVideoRecordingDetails(string path, string comment, int time, bool useRingBuffer, bool recPast) {
        // Both bool flags are boxed in the same positions as the signature. Passing them in the
        // wrong order still compiles, because both are bool, yet would silently swap their
        // meaning.
        return (bool)INTERNAL_startVideoRecordingDetails632784.InvokeBoxed(typeof(bool), (object)null, new object[] { path, comment, time, useRingBuffer, recPast });
    }

    /// <summary>
    /// This field and the next bind the two stopVideoRecording overloads, one parameterless and one
    /// taking a VideoRecordingStopOption.
    /// </summary>
    private static readonly Method INTERNAL_stopVideoRecording632785;
    [MethodAttribute(632785, REFrameworkNET.FieldFacadeType.None)]
    public static bool stopVideoRecording() {
        return (bool)INTERNAL_stopVideoRecording632785.InvokeBoxed(typeof(bool), (object)null, null);
    }

    /// <summary>
    /// Bound to "stopVideoRecording(via.VideoRecordingStopOption)". C# selects it whenever an
    /// option is supplied.
    /// </summary>
    private static readonly Method INTERNAL_stopVideoRecording632786;
    [MethodAttribute(632786, REFrameworkNET.FieldFacadeType.None)]
    public static bool stopVideoRecording(VideoRecordingStopOption option) {
        // The option enum is boxed and forwarded as the single argument, and the bool result is
        // unboxed as in the parameterless overload.
        return (bool)INTERNAL_stopVideoRecording632786.InvokeBoxed(typeof(bool), (object)null, new object[] { option });
    }

    /// <summary>
    /// Read-only properties like this one keep a single Method field bound to the "get_" accessor,
    /// with no matching setter binding.
    /// </summary>
    private static readonly Method INTERNAL_Caps632787;
    public static ShareServiceCaps Caps {
        [MethodAttribute(632787, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Every read calls the runtime getter again, so two reads in a row can return
            // different values if the runtime state changes between them.
            return (ShareServiceCaps)INTERNAL_Caps632787.InvokeBoxed(typeof(ShareServiceCaps), (object)null, null);
        }
    }

    /// <summary>
    /// Read-write properties keep two fields. The lower number is bound to the "get_" accessor and
    /// the higher one to the "set_" accessor.
    /// </summary>
    private static readonly Method INTERNAL_ScreenShotEnable632788;
    private static readonly Method INTERNAL_ScreenShotEnable632789;
    public static bool ScreenShotEnable {
        [MethodAttribute(632788, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_ScreenShotEnable632788.InvokeBoxed(typeof(bool), (object)null, null);
        }
        [MethodAttribute(632789, REFrameworkNET.FieldFacadeType.None)]
        set {
            // Setters use Invoke instead of InvokeBoxed and discard whatever it returns, so the
            // caller gets no value back to show whether the change took effect. Reading the
            // property again is the only check this wrapper offers.
            INTERNAL_ScreenShotEnable632789.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// The getter returns ShareServiceScreenShotOverlayImageArg and has no setter binding. Any
    /// change to it has to go through the object it returns, if that object allows changes.
    /// </summary>
    private static readonly Method INTERNAL_ScreenShotOverlayImageArg632790;
    public static ShareServiceScreenShotOverlayImageArg ScreenShotOverlayImageArg {
        [MethodAttribute(632790, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (ShareServiceScreenShotOverlayImageArg)INTERNAL_ScreenShotOverlayImageArg632790.InvokeBoxed(typeof(ShareServiceScreenShotOverlayImageArg), (object)null, null);
        }
    }

    /// <summary>
    /// Read-only, bound to "get_SaveScreenShotArg()". Its value comes straight from the runtime
    /// each time it is read.
    /// </summary>
    private static readonly Method INTERNAL_SaveScreenShotArg632791;
    public static ShareServiceSaveScreenShotArg SaveScreenShotArg {
        [MethodAttribute(632791, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (ShareServiceSaveScreenShotArg)INTERNAL_SaveScreenShotArg632791.InvokeBoxed(typeof(ShareServiceSaveScreenShotArg), (object)null, null);
        }
    }

    /// <summary>
    /// The property shares its name with its type, ScreenShotSaveResult, which C# allows. Inside
    /// this interface, the bare name in the cast and in typeof still resolves to the type.
    /// </summary>
    private static readonly Method INTERNAL_ScreenShotSaveResult632792;
    public static ScreenShotSaveResult ScreenShotSaveResult {
        [MethodAttribute(632792, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (ScreenShotSaveResult)INTERNAL_ScreenShotSaveResult632792.InvokeBoxed(typeof(ScreenShotSaveResult), (object)null, null);
        }
    }

    /// <summary>
    /// Read-write bool bound to get_ and set_VideoRecordingEnable. The VideoRecordingEnableChanged
    /// delegate property further down has a separate binding and is not touched by this setter.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingEnable632793;
    private static readonly Method INTERNAL_VideoRecordingEnable632794;
    public static bool VideoRecordingEnable {
        [MethodAttribute(632793, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_VideoRecordingEnable632793.InvokeBoxed(typeof(bool), (object)null, null);
        }
        [MethodAttribute(632794, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingEnable632794.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Like ScreenShotSaveResult, the property name matches its enum type. The cast relies on C#
    /// resolving the name as a type in that position.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingStatus632795;
    public static VideoRecordingStatus VideoRecordingStatus {
        [MethodAttribute(632795, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (VideoRecordingStatus)INTERNAL_VideoRecordingStatus632795.InvokeBoxed(typeof(VideoRecordingStatus), (object)null, null);
        }
    }

    /// <summary>
    /// A separate read-only bool from VideoRecordingStatus. The two are fetched by separate calls,
    /// so reading both gives no atomic snapshot.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingRunning632796;
    public static bool VideoRecordingRunning {
        [MethodAttribute(632796, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_VideoRecordingRunning632796.InvokeBoxed(typeof(bool), (object)null, null);
        }
    }

    /// <summary>
    /// Together with VideoRecordingMinTime, this reads the bounds that startVideoRecording's time
    /// argument is not checked against here. A caller wanting to stay in range must read both and
    /// clamp the value itself.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingMaxTime632797;
    public static int VideoRecordingMaxTime {
        [MethodAttribute(632797, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (int)INTERNAL_VideoRecordingMaxTime632797.InvokeBoxed(typeof(int), (object)null, null);
        }
    }

    /// <summary>
    /// The int is unboxed directly. If the runtime returned a boxed value of another numeric type,
    /// the cast would throw instead of converting.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingMinTime632798;
    public static int VideoRecordingMinTime {
        [MethodAttribute(632798, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (int)INTERNAL_VideoRecordingMinTime632798.InvokeBoxed(typeof(int), (object)null, null);
        }
    }

    /// <summary>
    /// Read-write, typed with memory.AllocatorType. The signature string names it with its full
    /// path, via.memory.AllocatorType.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingAllocatorType632799;
    private static readonly Method INTERNAL_VideoRecordingAllocatorType632800;
    public static memory.AllocatorType VideoRecordingAllocatorType {
        [MethodAttribute(632799, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (memory.AllocatorType)INTERNAL_VideoRecordingAllocatorType632799.InvokeBoxed(typeof(memory.AllocatorType), (object)null, null);
        }
        [MethodAttribute(632800, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingAllocatorType632800.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-write, typed with os.ThreadPriority. The setter's signature names the full path
    /// via.os.ThreadPriority.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingThreadPriority632801;
    private static readonly Method INTERNAL_VideoRecordingThreadPriority632802;
    public static os.ThreadPriority VideoRecordingThreadPriority {
        [MethodAttribute(632801, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (os.ThreadPriority)INTERNAL_VideoRecordingThreadPriority632801.InvokeBoxed(typeof(os.ThreadPriority), (object)null, null);
        }
        [MethodAttribute(632802, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingThreadPriority632802.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-write UserIndex bound to get_ and set_VideoRecordingUserIndex. It is separate from the
    /// user index that saveAndShareScreenShot takes as a call argument.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingUserIndex632803;
    private static readonly Method INTERNAL_VideoRecordingUserIndex632804;
    public static UserIndex VideoRecordingUserIndex {
        [MethodAttribute(632803, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (UserIndex)INTERNAL_VideoRecordingUserIndex632803.InvokeBoxed(typeof(UserIndex), (object)null, null);
        }
        [MethodAttribute(632804, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingUserIndex632804.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-write bool. Its companion GameLiveStreamingEnableChanged is a separate delegate
    /// property with its own pair of bindings.
    /// </summary>
    private static readonly Method INTERNAL_GameLiveStreamingEnable632805;
    private static readonly Method INTERNAL_GameLiveStreamingEnable632806;
    public static bool GameLiveStreamingEnable {
        [MethodAttribute(632805, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_GameLiveStreamingEnable632805.InvokeBoxed(typeof(bool), (object)null, null);
        }
        [MethodAttribute(632806, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_GameLiveStreamingEnable632806.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-write bool bound to get_ and set_GameLiveStreamingStatusWatchingEnable, following the
    /// same two-field getter and setter pattern.
    /// </summary>
    private static readonly Method INTERNAL_GameLiveStreamingStatusWatchingEnable632807;
    private static readonly Method INTERNAL_GameLiveStreamingStatusWatchingEnable632808;
    public static bool GameLiveStreamingStatusWatchingEnable {
        [MethodAttribute(632807, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_GameLiveStreamingStatusWatchingEnable632807.InvokeBoxed(typeof(bool), (object)null, null);
        }
        [MethodAttribute(632808, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_GameLiveStreamingStatusWatchingEnable632808.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-only. The property name matches its enum type GameLiveStreamingStatus, as with the
    /// other status properties.
    /// </summary>
    private static readonly Method INTERNAL_GameLiveStreamingStatus632809;
    public static GameLiveStreamingStatus GameLiveStreamingStatus {
        [MethodAttribute(632809, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (GameLiveStreamingStatus)INTERNAL_GameLiveStreamingStatus632809.InvokeBoxed(typeof(GameLiveStreamingStatus), (object)null, null);
        }
    }

    /// <summary>
    /// Read-write, typed with SharePlayLevel. The setter forwards the enum as one boxed argument to
    /// "set_SharePlayLevel(via.SharePlayLevel)".
    /// </summary>
    private static readonly Method INTERNAL_SharePlayLevel632810;
    private static readonly Method INTERNAL_SharePlayLevel632811;
    public static SharePlayLevel SharePlayLevel {
        [MethodAttribute(632810, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (SharePlayLevel)INTERNAL_SharePlayLevel632810.InvokeBoxed(typeof(SharePlayLevel), (object)null, null);
        }
        [MethodAttribute(632811, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_SharePlayLevel632811.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-write bool bound to get_ and set_SharePlayStatusWatchingEnable.
    /// </summary>
    private static readonly Method INTERNAL_SharePlayStatusWatchingEnable632812;
    private static readonly Method INTERNAL_SharePlayStatusWatchingEnable632813;
    public static bool SharePlayStatusWatchingEnable {
        [MethodAttribute(632812, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_SharePlayStatusWatchingEnable632812.InvokeBoxed(typeof(bool), (object)null, null);
        }
        [MethodAttribute(632813, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_SharePlayStatusWatchingEnable632813.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Read-only. It has no setter binding, so the connection status can be observed here but not
    /// assigned.
    /// </summary>
    private static readonly Method INTERNAL_SharePlayConnectionStatus632814;
    public static SharePlayConnectionStatus SharePlayConnectionStatus {
        [MethodAttribute(632814, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (SharePlayConnectionStatus)INTERNAL_SharePlayConnectionStatus632814.InvokeBoxed(typeof(SharePlayConnectionStatus), (object)null, null);
        }
    }

    /// <summary>
    /// Read-only controller mode, read fresh from the runtime on each access.
    /// </summary>
    private static readonly Method INTERNAL_SharePlayControllerMode632815;
    public static SharePlayControllerMode SharePlayControllerMode {
        [MethodAttribute(632815, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (SharePlayControllerMode)INTERNAL_SharePlayControllerMode632815.InvokeBoxed(typeof(SharePlayControllerMode), (object)null, null);
        }
    }

    /// <summary>
    /// This getter and SharePlayVisitorUserIndex both return UserIndex. They are bound to different
    /// getters, so the two values are fetched independently.
    /// </summary>
    private static readonly Method INTERNAL_SharePlayHostUserIndex632816;
    public static UserIndex SharePlayHostUserIndex {
        [MethodAttribute(632816, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (UserIndex)INTERNAL_SharePlayHostUserIndex632816.InvokeBoxed(typeof(UserIndex), (object)null, null);
        }
    }

    /// <summary>
    /// Read-only, bound to "get_SharePlayVisitorUserIndex()".
    /// </summary>
    private static readonly Method INTERNAL_SharePlayVisitorUserIndex632817;
    public static UserIndex SharePlayVisitorUserIndex {
        [MethodAttribute(632817, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (UserIndex)INTERNAL_SharePlayVisitorUserIndex632817.InvokeBoxed(typeof(UserIndex), (object)null, null);
        }
    }

    /// <summary>
    /// Read-only bool with no setter, unlike the other "...Enable" properties in this interface.
    /// </summary>
    private static readonly Method INTERNAL_ShareUtilityEnable632818;
    public static bool ShareUtilityEnable {
        [MethodAttribute(632818, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_ShareUtilityEnable632818.InvokeBoxed(typeof(bool), (object)null, null);
        }
    }

    /// <summary>
    /// Getter and setter for the tags array, bound to separate accessors like the other read-write
    /// properties.
    /// </summary>
    private static readonly Method INTERNAL_ShareContentSocialTags632819;
    private static readonly Method INTERNAL_ShareContentSocialTags632820;
    /// <summary>
    /// The C# side uses the wrapper type _System.String_Array1D, while the setter's signature
    /// string names System.String[]. The value passed in must be that wrapper and not a plain
    /// string array.
    /// </summary>
    public static _System.String_Array1D ShareContentSocialTags {
        [MethodAttribute(632819, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (_System.String_Array1D)INTERNAL_ShareContentSocialTags632819.InvokeBoxed(typeof(_System.String_Array1D), (object)null, null);
        }
        [MethodAttribute(632820, REFrameworkNET.FieldFacadeType.None)]
        set {
            // Forwards the array wrapper as a single argument. The array is not copied or checked
            // here, so a null value is passed through as null.
            INTERNAL_ShareContentSocialTags632820.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Delegate-typed properties begin here. Each has a "get_" and a "set_" binding, so the whole
    /// stored delegate is read or replaced at once, and no add or remove step is offered.
    /// </summary>
    private static readonly Method INTERNAL_ScreenShotEnableChanged632821;
    private static readonly Method INTERNAL_ScreenShotEnableChanged632822;
    public static @_.void__bool_ ScreenShotEnableChanged {
        [MethodAttribute(632821, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__bool_)INTERNAL_ScreenShotEnableChanged632821.InvokeBoxed(typeof(@_.void__bool_), (object)null, null);
        }
        [MethodAttribute(632822, REFrameworkNET.FieldFacadeType.None)]
        set {
            // Assigning forwards the new delegate as the only argument to
            // set_ScreenShotEnableChanged. This wrapper gives no way to combine it with the
            // delegate already stored, so a caller who wants to keep the old one must read it
            // first.
            INTERNAL_ScreenShotEnableChanged632822.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_VideoRecordingEnableChanged632823;
    private static readonly Method INTERNAL_VideoRecordingEnableChanged632824;
    public static @_.void__bool_ VideoRecordingEnableChanged {
        [MethodAttribute(632823, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__bool_)INTERNAL_VideoRecordingEnableChanged632823.InvokeBoxed(typeof(@_.void__bool_), (object)null, null);
        }
        [MethodAttribute(632824, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingEnableChanged632824.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_VideoRecordingStatusChanged632825;
    private static readonly Method INTERNAL_VideoRecordingStatusChanged632826;
    public static @_.void__via_VideoRecordingStatus_ VideoRecordingStatusChanged {
        [MethodAttribute(632825, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__via_VideoRecordingStatus_)INTERNAL_VideoRecordingStatusChanged632825.InvokeBoxed(typeof(@_.void__via_VideoRecordingStatus_), (object)null, null);
        }
        [MethodAttribute(632826, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingStatusChanged632826.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_VideoRecordingStarted632827;
    private static readonly Method INTERNAL_VideoRecordingStarted632828;
    public static @_.void___ VideoRecordingStarted {
        [MethodAttribute(632827, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void___)INTERNAL_VideoRecordingStarted632827.InvokeBoxed(typeof(@_.void___), (object)null, null);
        }
        [MethodAttribute(632828, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingStarted632828.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Bound to get_ and set_VideoRecordingStopped. It is separate from VideoRecordingStarted even
    /// though both share a delegate type.
    /// </summary>
    private static readonly Method INTERNAL_VideoRecordingStopped632829;
    private static readonly Method INTERNAL_VideoRecordingStopped632830;
    public static @_.void___ VideoRecordingStopped {
        [MethodAttribute(632829, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void___)INTERNAL_VideoRecordingStopped632829.InvokeBoxed(typeof(@_.void___), (object)null, null);
        }
        [MethodAttribute(632830, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_VideoRecordingStopped632830.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_GameLiveStreamingEnableChanged632831;
    private static readonly Method INTERNAL_GameLiveStreamingEnableChanged632832;
    public static @_.void__bool_ GameLiveStreamingEnableChanged {
        [MethodAttribute(632831, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__bool_)INTERNAL_GameLiveStreamingEnableChanged632831.InvokeBoxed(typeof(@_.void__bool_), (object)null, null);
        }
        [MethodAttribute(632832, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_GameLiveStreamingEnableChanged632832.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// Same pattern, bound to the get_ and set_GameLiveStreamingStatusWatchingEnableChanged
    /// accessors.
    /// </summary>
    private static readonly Method INTERNAL_GameLiveStreamingStatusWatchingEnableChanged632833;
    private static readonly Method INTERNAL_GameLiveStreamingStatusWatchingEnableChanged632834;
    public static @_.void__bool_ GameLiveStreamingStatusWatchingEnableChanged {
        [MethodAttribute(632833, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__bool_)INTERNAL_GameLiveStreamingStatusWatchingEnableChanged632833.InvokeBoxed(typeof(@_.void__bool_), (object)null, null);
        }
        [MethodAttribute(632834, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_GameLiveStreamingStatusWatchingEnableChanged632834.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_GameLiveStreamingStatusChanged632835;
    private static readonly Method INTERNAL_GameLiveStreamingStatusChanged632836;
    public static @_.void__via_GameLiveStreamingStatus_ GameLiveStreamingStatusChanged {
        [MethodAttribute(632835, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__via_GameLiveStreamingStatus_)INTERNAL_GameLiveStreamingStatusChanged632835.InvokeBoxed(typeof(@_.void__via_GameLiveStreamingStatus_), (object)null, null);
        }
        [MethodAttribute(632836, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_GameLiveStreamingStatusChanged632836.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_SharePlayLevelChanged632837;
    private static readonly Method INTERNAL_SharePlayLevelChanged632838;
    public static @_.void__via_SharePlayLevel_ SharePlayLevelChanged {
        [MethodAttribute(632837, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__via_SharePlayLevel_)INTERNAL_SharePlayLevelChanged632837.InvokeBoxed(typeof(@_.void__via_SharePlayLevel_), (object)null, null);
        }
        [MethodAttribute(632838, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_SharePlayLevelChanged632838.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_SharePlayStatusWatchingEnableChanged632839;
    private static readonly Method INTERNAL_SharePlayStatusWatchingEnableChanged632840;
    public static @_.void__bool_ SharePlayStatusWatchingEnableChanged {
        [MethodAttribute(632839, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__bool_)INTERNAL_SharePlayStatusWatchingEnableChanged632839.InvokeBoxed(typeof(@_.void__bool_), (object)null, null);
        }
        [MethodAttribute(632840, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_SharePlayStatusWatchingEnableChanged632840.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_SharePlayConnectionStatusChanged632841;
    private static readonly Method INTERNAL_SharePlayConnectionStatusChanged632842;
    public static @_.void__via_SharePlayConnectionStatus_ SharePlayConnectionStatusChanged {
        [MethodAttribute(632841, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__via_SharePlayConnectionStatus_)INTERNAL_SharePlayConnectionStatusChanged632841.InvokeBoxed(typeof(@_.void__via_SharePlayConnectionStatus_), (object)null, null);
        }
        [MethodAttribute(632842, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_SharePlayConnectionStatusChanged632842.Invoke((object)null, new object[] { value });
        }
    }

    private static readonly Method INTERNAL_SharePlayControllerModeChanged632843;
    private static readonly Method INTERNAL_SharePlayControllerModeChanged632844;
    public static @_.void__via_SharePlayControllerMode_ SharePlayControllerModeChanged {
        [MethodAttribute(632843, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (@_.void__via_SharePlayControllerMode_)INTERNAL_SharePlayControllerModeChanged632843.InvokeBoxed(typeof(@_.void__via_SharePlayControllerMode_), (object)null, null);
        }
        [MethodAttribute(632844, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_SharePlayControllerModeChanged632844.Invoke((object)null, new object[] { value });
        }
    }

    /// <summary>
    /// C# runs this once, before the first use of any static member of the interface. It fills
    /// every readonly field that the wrappers above read, so a wrapper cannot run before its
    /// binding exists.
    /// </summary>
    static ShareService() {
        // Looks the type up by its full name. If this yields null, the next line throws inside the
        // type initializer, and C# then raises TypeInitializationException on this and every later
        // use of the interface.
        REFType = TDB.Get().FindType("via.ShareService");
        // Signature strings must match the runtime's spelling exactly, for example System.UInt64
        // for the C# ulong parameter. If a lookup yields null, the problem shows up only when that
        // wrapper is first called, as a NullReferenceException.
        INTERNAL_getTicketStatus632771 = REFType.GetMethod("getTicketStatus(System.UInt64)");
        INTERNAL_hasInstance632772 = REFType.GetMethod("hasInstance()");
        INTERNAL_isCapsEnable632773 = REFType.GetMethod("isCapsEnable(via.ShareServiceCaps)");
        INTERNAL_openShareMenu632774 = REFType.GetMethod("openShareMenu()");
        // The parameter order in this string is the order that saveAndShareScreenShot packs its
        // object array in. Reordering one without the other breaks the positional match.
        INTERNAL_saveAndShareScreenShot632775 = REFType.GetMethod("saveAndShareScreenShot(via.UserIndex, System.String, System.Object, via.ScreenShotImageSize, via.ScreenShotImageOrientation, via.ScreenShotReportOption)");
        INTERNAL_saveScreenShot632776 = REFType.GetMethod("saveScreenShot()");
        // The two saveScreenShot bindings differ only in their parameter lists. The string is the
        // only thing that tells the overloads apart.
        INTERNAL_saveScreenShot632777 = REFType.GetMethod("saveScreenShot(System.Object, via.ScreenShotImageSize, via.ScreenShotImageOrientation, via.ScreenShotReportOption)");
        INTERNAL_setScreenShotOverlayImage632778 = REFType.GetMethod("setScreenShotOverlayImage(via.ScreenShotOverlayImageIndex)");
        // The two trailing System.Int32 entries correspond to the marginX and marginY values boxed
        // by the four-argument overload.
        INTERNAL_setScreenShotOverlayImage632779 = REFType.GetMethod("setScreenShotOverlayImage(via.ScreenShotOverlayImageIndex, via.ScreenShotOverlayImageOrigin, System.Int32, System.Int32)");
        INTERNAL_setupScreenShotOverlayImage632780 = REFType.GetMethod("setupScreenShotOverlayImage()");
        INTERNAL_setupShareContentSocialTags632781 = REFType.GetMethod("setupShareContentSocialTags()");
        INTERNAL_showScreenShotFiles632782 = REFType.GetMethod("showScreenShotFiles()");
        INTERNAL_startVideoRecording632783 = REFType.GetMethod("startVideoRecording(System.String, System.Int32)");
        INTERNAL_startVideoRecordingDetails632784 = REFType.GetMethod("startVideoRecordingDetails(System.String, System.String, System.Int32, System.Boolean, System.Boolean)");
        INTERNAL_stopVideoRecording632785 = REFType.GetMethod("stopVideoRecording()");
        INTERNAL_stopVideoRecording632786 = REFType.GetMethod("stopVideoRecording(via.VideoRecordingStopOption)");
        // Property accessors are bound by their "get_" and "set_" names rather than by the
        // property name.
        INTERNAL_Caps632787 = REFType.GetMethod("get_Caps()");
        INTERNAL_ScreenShotEnable632788 = REFType.GetMethod("get_ScreenShotEnable()");
        // Setter signatures list the value type. Here, System.Boolean matches the bool that the
        // ScreenShotEnable setter boxes.
        INTERNAL_ScreenShotEnable632789 = REFType.GetMethod("set_ScreenShotEnable(System.Boolean)");
        INTERNAL_ScreenShotOverlayImageArg632790 = REFType.GetMethod("get_ScreenShotOverlayImageArg()");
        INTERNAL_SaveScreenShotArg632791 = REFType.GetMethod("get_SaveScreenShotArg()");
        INTERNAL_ScreenShotSaveResult632792 = REFType.GetMethod("get_ScreenShotSaveResult()");
        INTERNAL_VideoRecordingEnable632793 = REFType.GetMethod("get_VideoRecordingEnable()");
        INTERNAL_VideoRecordingEnable632794 = REFType.GetMethod("set_VideoRecordingEnable(System.Boolean)");
        INTERNAL_VideoRecordingStatus632795 = REFType.GetMethod("get_VideoRecordingStatus()");
        INTERNAL_VideoRecordingRunning632796 = REFType.GetMethod("get_VideoRecordingRunning()");
        INTERNAL_VideoRecordingMaxTime632797 = REFType.GetMethod("get_VideoRecordingMaxTime()");
        INTERNAL_VideoRecordingMinTime632798 = REFType.GetMethod("get_VideoRecordingMinTime()");
        INTERNAL_VideoRecordingAllocatorType632799 = REFType.GetMethod("get_VideoRecordingAllocatorType()");
        INTERNAL_VideoRecordingAllocatorType632800 = REFType.GetMethod("set_VideoRecordingAllocatorType(via.memory.AllocatorType)");
        INTERNAL_VideoRecordingThreadPriority632801 = REFType.GetMethod("get_VideoRecordingThreadPriority()");
        INTERNAL_VideoRecordingThreadPriority632802 = REFType.GetMethod("set_VideoRecordingThreadPriority(via.os.ThreadPriority)");
        INTERNAL_VideoRecordingUserIndex632803 = REFType.GetMethod("get_VideoRecordingUserIndex()");
        INTERNAL_VideoRecordingUserIndex632804 = REFType.GetMethod("set_VideoRecordingUserIndex(via.UserIndex)");
        INTERNAL_GameLiveStreamingEnable632805 = REFType.GetMethod("get_GameLiveStreamingEnable()");
        INTERNAL_GameLiveStreamingEnable632806 = REFType.GetMethod("set_GameLiveStreamingEnable(System.Boolean)");
        INTERNAL_GameLiveStreamingStatusWatchingEnable632807 = REFType.GetMethod("get_GameLiveStreamingStatusWatchingEnable()");
        INTERNAL_GameLiveStreamingStatusWatchingEnable632808 = REFType.GetMethod("set_GameLiveStreamingStatusWatchingEnable(System.Boolean)");
        INTERNAL_GameLiveStreamingStatus632809 = REFType.GetMethod("get_GameLiveStreamingStatus()");
        INTERNAL_SharePlayLevel632810 = REFType.GetMethod("get_SharePlayLevel()");
        INTERNAL_SharePlayLevel632811 = REFType.GetMethod("set_SharePlayLevel(via.SharePlayLevel)");
        INTERNAL_SharePlayStatusWatchingEnable632812 = REFType.GetMethod("get_SharePlayStatusWatchingEnable()");
        INTERNAL_SharePlayStatusWatchingEnable632813 = REFType.GetMethod("set_SharePlayStatusWatchingEnable(System.Boolean)");
        INTERNAL_SharePlayConnectionStatus632814 = REFType.GetMethod("get_SharePlayConnectionStatus()");
        INTERNAL_SharePlayControllerMode632815 = REFType.GetMethod("get_SharePlayControllerMode()");
        INTERNAL_SharePlayHostUserIndex632816 = REFType.GetMethod("get_SharePlayHostUserIndex()");
        INTERNAL_SharePlayVisitorUserIndex632817 = REFType.GetMethod("get_SharePlayVisitorUserIndex()");
        INTERNAL_ShareUtilityEnable632818 = REFType.GetMethod("get_ShareUtilityEnable()");
        INTERNAL_ShareContentSocialTags632819 = REFType.GetMethod("get_ShareContentSocialTags()");
        // The signature names System.String[], while the C# property is typed
        // _System.String_Array1D.
        INTERNAL_ShareContentSocialTags632820 = REFType.GetMethod("set_ShareContentSocialTags(System.String[])");
        INTERNAL_ScreenShotEnableChanged632821 = REFType.GetMethod("get_ScreenShotEnableChanged()");
        // Delegate parameter types in the setter strings are written without namespace, as
        // void__bool_, unlike the fully qualified enum types in the other signatures.
        INTERNAL_ScreenShotEnableChanged632822 = REFType.GetMethod("set_ScreenShotEnableChanged(void__bool_)");
        INTERNAL_VideoRecordingEnableChanged632823 = REFType.GetMethod("get_VideoRecordingEnableChanged()");
        INTERNAL_VideoRecordingEnableChanged632824 = REFType.GetMethod("set_VideoRecordingEnableChanged(void__bool_)");
        INTERNAL_VideoRecordingStatusChanged632825 = REFType.GetMethod("get_VideoRecordingStatusChanged()");
        INTERNAL_VideoRecordingStatusChanged632826 = REFType.GetMethod("set_VideoRecordingStatusChanged(void__via_VideoRecordingStatus_)");
        INTERNAL_VideoRecordingStarted632827 = REFType.GetMethod("get_VideoRecordingStarted()");
        INTERNAL_VideoRecordingStarted632828 = REFType.GetMethod("set_VideoRecordingStarted(void___)");
        INTERNAL_VideoRecordingStopped632829 = REFType.GetMethod("get_VideoRecordingStopped()");
        INTERNAL_VideoRecordingStopped632830 = REFType.GetMethod("set_VideoRecordingStopped(void___)");
        INTERNAL_GameLiveStreamingEnableChanged632831 = REFType.GetMethod("get_GameLiveStreamingEnableChanged()");
        INTERNAL_GameLiveStreamingEnableChanged632832 = REFType.GetMethod("set_GameLiveStreamingEnableChanged(void__bool_)");
        INTERNAL_GameLiveStreamingStatusWatchingEnableChanged632833 = REFType.GetMethod("get_GameLiveStreamingStatusWatchingEnableChanged()");
        INTERNAL_GameLiveStreamingStatusWatchingEnableChanged632834 = REFType.GetMethod("set_GameLiveStreamingStatusWatchingEnableChanged(void__bool_)");
        INTERNAL_GameLiveStreamingStatusChanged632835 = REFType.GetMethod("get_GameLiveStreamingStatusChanged()");
        INTERNAL_GameLiveStreamingStatusChanged632836 = REFType.GetMethod("set_GameLiveStreamingStatusChanged(void__via_GameLiveStreamingStatus_)");
        INTERNAL_SharePlayLevelChanged632837 = REFType.GetMethod("get_SharePlayLevelChanged()");
        INTERNAL_SharePlayLevelChanged632838 = REFType.GetMethod("set_SharePlayLevelChanged(void__via_SharePlayLevel_)");
        INTERNAL_SharePlayStatusWatchingEnableChanged632839 = REFType.GetMethod("get_SharePlayStatusWatchingEnableChanged()");
        INTERNAL_SharePlayStatusWatchingEnableChanged632840 = REFType.GetMethod("set_SharePlayStatusWatchingEnableChanged(void__bool_)");
        INTERNAL_SharePlayConnectionStatusChanged632841 = REFType.GetMethod("get_SharePlayConnectionStatusChanged()");
        INTERNAL_SharePlayConnectionStatusChanged632842 = REFType.GetMethod("set_SharePlayConnectionStatusChanged(void__via_SharePlayConnectionStatus_)");
        INTERNAL_SharePlayControllerModeChanged632843 = REFType.GetMethod("get_SharePlayControllerModeChanged()");
        // This is the last binding. Any member added above needs its own assignment here, or its
        // field stays null.
        INTERNAL_SharePlayControllerModeChanged632844 = REFType.GetMethod("set_SharePlayControllerModeChanged(void__via_SharePlayControllerMode_)");
    }
}
