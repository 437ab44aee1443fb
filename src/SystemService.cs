/*
 * Exposes the runtime's via.SystemService type to managed code as static properties and methods,
 * each forwarding to exactly one method of that runtime type. A static constructor finds the type
 * in the REFramework type database and resolves every getter, setter and plain method by its
 * signature text into a private static readonly REFrameworkNET.Method field. Getters and
 * value-returning methods call InvokeBoxed with the expected result type and cast the boxed result
 * back. Setters and void methods call Invoke and discard whatever it returns. Every call passes
 * null as the target instance, and no value is cached between calls, so each read asks the runtime
 * again.
 */
namespace via {
/// <summary>
/// Holds only static members, so callers use it through the type name and never need an instance;
/// that is also why each invocation below passes null as its target.
/// </summary>
public interface SystemService : _System.Object {
#region FIELDS
/// <summary>
/// Runtime type definition for via.SystemService. It is set once, in the static constructor, and is
/// then used there as the source for every method lookup. Because it is public, other code can
/// reach the same type definition without looking it up again.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType;
#endregion
/// <summary>
/// Read-only: only get_Caps() is resolved for it in the static constructor. Each access calls the
/// runtime getter again, and nothing is cached here, so two reads can differ if the runtime value
/// changes between them.
/// </summary>
public static via.SystemServiceCaps Caps {
// The number in MethodAttribute equals the suffix of the Method field the accessor invokes, here
// 632645, which ties this getter to the handle resolved from get_Caps().
[REFrameworkNET.Attributes.MethodAttribute(632645u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceCaps)INTERNAL_Caps632645.InvokeBoxed(typeof(via.SystemServiceCaps), null, null);}
}
/// <summary>
/// Read-only, with no set_Language lookup anywhere in the static constructor, so the language
/// cannot be changed through this wrapper. The getter passes no arguments, which leaves the
/// reported value entirely to the runtime side.
/// </summary>
public static via.Language Language {
[REFrameworkNET.Attributes.MethodAttribute(632646u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.Language)INTERNAL_Language632646.InvokeBoxed(typeof(via.Language), null, null);}
}
/// <summary>
/// Country and Geography below both return via.Country, but they are bound to two different runtime
/// getters, get_Country() and get_Geography(). Nothing in this code makes their values agree.
/// </summary>
public static via.Country Country {
[REFrameworkNET.Attributes.MethodAttribute(632647u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.Country)INTERNAL_Country632647.InvokeBoxed(typeof(via.Country), null, null);}
}
/// <summary>
/// Unboxed with the same via.Country type as Country. A caller comparing the two gets whatever each
/// runtime getter returns on its own call, with no reconciliation between them in this wrapper.
/// </summary>
public static via.Country Geography {
[REFrameworkNET.Attributes.MethodAttribute(632648u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.Country)INTERNAL_Geography632648.InvokeBoxed(typeof(via.Country), null, null);}
}
/// <summary>
/// Read-only, like TimeFormat after it: the static constructor resolves only a getter for each, so
/// any change to these values has to come from the runtime side.
/// </summary>
public static via.DateFormat DateFormat {
[REFrameworkNET.Attributes.MethodAttribute(632649u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.DateFormat)INTERNAL_DateFormat632649.InvokeBoxed(typeof(via.DateFormat), null, null);}
}
/// <summary>
/// Returned as via.TimeFormat through its own handle, separate from DateFormat, so reading both
/// takes two runtime calls.
/// </summary>
public static via.TimeFormat TimeFormat {
[REFrameworkNET.Attributes.MethodAttribute(632650u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.TimeFormat)INTERNAL_TimeFormat632650.InvokeBoxed(typeof(via.TimeFormat), null, null);}
}
/// <summary>
/// InvokeBoxed is asked for System.Int32 and the result is unboxed to int. Unboxing needs the exact
/// boxed type, so a null or differently typed result throws at this cast rather than quietly
/// becoming 0.
/// </summary>
public static int TimeZoneOffset {
[REFrameworkNET.Attributes.MethodAttribute(632651u, REFrameworkNET.FieldFacadeType.None)]
get {return (int)INTERNAL_TimeZoneOffset632651.InvokeBoxed(typeof(System.Int32), null, null);}
}
/// <summary>
/// Bool getter that follows the same unboxing rule as TimeZoneOffset. The two values come from
/// separate runtime calls, so a caller reading both gets no guarantee that they were taken at the
/// same moment.
/// </summary>
public static bool SummerTime {
[REFrameworkNET.Attributes.MethodAttribute(632652u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_SummerTime632652.InvokeBoxed(typeof(System.Boolean), null, null);}
}
/// <summary>
/// Unboxed as System.Single. There is no clamping or range check on this side, so whatever ratio
/// the runtime reports, including values outside 0 to 1, reaches the caller unchanged.
/// </summary>
public static float DisplaySafeAreaRatio {
[REFrameworkNET.Attributes.MethodAttribute(632653u, REFrameworkNET.FieldFacadeType.None)]
get {return (float)INTERNAL_DisplaySafeAreaRatio632653.InvokeBoxed(typeof(System.Single), null, null);}
}
/// <summary>
/// A status read through get_SystemUiOverlaidStatus(). It is bound separately from the
/// SystemUiOverlaid property further down, which holds a void___ value rather than a status.
/// </summary>
public static via.SystemServiceNativeUiOverlaidStatus SystemUiOverlaidStatus {
[REFrameworkNET.Attributes.MethodAttribute(632654u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceNativeUiOverlaidStatus)INTERNAL_SystemUiOverlaidStatus632654.InvokeBoxed(typeof(via.SystemServiceNativeUiOverlaidStatus), null, null);}
}
/// <summary>
/// Read-only flag. The BackgroundExecutionEntered and BackgroundExecutionReturned properties
/// further down are read/write void___ values bound to their own runtime accessors. Reading this
/// flag does not involve them.
/// </summary>
public static bool BackgroundExecution {
[REFrameworkNET.Attributes.MethodAttribute(632655u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_BackgroundExecution632655.InvokeBoxed(typeof(System.Boolean), null, null);}
}
/// <summary>
/// The first read/write property. Its getter and setter are two separate runtime methods with
/// consecutive ids, 632656 and 632657, and each is resolved into its own field.
/// </summary>
public static bool ShownNoticeScreen {
[REFrameworkNET.Attributes.MethodAttribute(632656u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_ShownNoticeScreen632656.InvokeBoxed(typeof(System.Boolean), null, null);}
// The setter boxes value into a one-element argument array and discards what Invoke returns.
// Nothing comes back to the caller, so reading the property again is the only way this wrapper
// offers to see the stored value.
[REFrameworkNET.Attributes.MethodAttribute(632657u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ShownNoticeScreen632657.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write, unlike ScreenSaverRunning just below, which has only a getter. A write goes through
/// set_ScreenSaverActive(System.Boolean) with the bool boxed and passed without any conversion.
/// </summary>
public static bool ScreenSaverActive {
[REFrameworkNET.Attributes.MethodAttribute(632658u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_ScreenSaverActive632658.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632659u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ScreenSaverActive632659.Invoke(null, new object[]{value});}
}
/// <summary>
/// Getter only: no set_ScreenSaverRunning is looked up, so this can be observed through the wrapper
/// but not driven from it.
/// </summary>
public static bool ScreenSaverRunning {
[REFrameworkNET.Attributes.MethodAttribute(632660u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_ScreenSaverRunning632660.InvokeBoxed(typeof(System.Boolean), null, null);}
}
/// <summary>
/// Both accessors go to the runtime on every use. A write followed by a read makes two separate
/// runtime calls, and no local copy is kept between them.
/// </summary>
public static bool MonitorPowerAutoOffActive {
[REFrameworkNET.Attributes.MethodAttribute(632661u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_MonitorPowerAutoOffActive632661.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632662u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_MonitorPowerAutoOffActive632662.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read-only. SkuFlagChanged further down is a separate read/write void___ value, and storing
/// something there does not change what this getter returns in this wrapper.
/// </summary>
public static via.SystemServiceSkuFlag SkuFlag {
[REFrameworkNET.Attributes.MethodAttribute(632663u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceSkuFlag)INTERNAL_SkuFlag632663.InvokeBoxed(typeof(via.SystemServiceSkuFlag), null, null);}
}
/// <summary>
/// The cast to System.String is a reference conversion, so a null result from the runtime comes
/// back as null instead of throwing, unlike the int, float and bool getters.
/// </summary>
public static string ApplicationVersion {
[REFrameworkNET.Attributes.MethodAttribute(632664u, REFrameworkNET.FieldFacadeType.None)]
get {return (System.String)INTERNAL_ApplicationVersion632664.InvokeBoxed(typeof(System.String), null, null);}
}
/// <summary>
/// Read-only. The OperationModeChanged property further down holds only a void___ value and is
/// bound independently of this getter.
/// </summary>
public static via.SystemServiceOperationMode OperationMode {
[REFrameworkNET.Attributes.MethodAttribute(632665u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceOperationMode)INTERNAL_OperationMode632665.InvokeBoxed(typeof(via.SystemServiceOperationMode), null, null);}
}
/// <summary>
/// Read-only, while the two configuration properties below are read/write. A caller can therefore
/// replace a configuration through this wrapper, but it cannot select the performance mode itself.
/// </summary>
public static via.SystemServicePerformanceMode PerformanceMode {
[REFrameworkNET.Attributes.MethodAttribute(632666u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServicePerformanceMode)INTERNAL_PerformanceMode632666.InvokeBoxed(typeof(via.SystemServicePerformanceMode), null, null);}
}
/// <summary>
/// The setter is bound by its full signature,
/// set_NormalModePerformanceConfiguration(via.SystemServicePerformanceConfiguration). On every
/// write, the value is placed into a new object array.
/// </summary>
public static via.SystemServicePerformanceConfiguration NormalModePerformanceConfiguration {
[REFrameworkNET.Attributes.MethodAttribute(632667u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServicePerformanceConfiguration)INTERNAL_NormalModePerformanceConfiguration632667.InvokeBoxed(typeof(via.SystemServicePerformanceConfiguration), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632668u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_NormalModePerformanceConfiguration632668.Invoke(null, new object[]{value});}
}
/// <summary>
/// Same get/set shape as NormalModePerformanceConfiguration, but bound to its own pair of runtime
/// methods, 632669 and 632670. Writing one configuration does not touch the other anywhere in this
/// code.
/// </summary>
public static via.SystemServicePerformanceConfiguration BoostModePerformanceConfiguration {
[REFrameworkNET.Attributes.MethodAttribute(632669u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServicePerformanceConfiguration)INTERNAL_BoostModePerformanceConfiguration632669.InvokeBoxed(typeof(via.SystemServicePerformanceConfiguration), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632670u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_BoostModePerformanceConfiguration632670.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write. The setter forwards the via.SystemServiceCpuBoostMode value without any range or
/// validity check on this side.
/// </summary>
public static via.SystemServiceCpuBoostMode CpuBoostMode {
[REFrameworkNET.Attributes.MethodAttribute(632671u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceCpuBoostMode)INTERNAL_CpuBoostMode632671.InvokeBoxed(typeof(via.SystemServiceCpuBoostMode), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632672u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_CpuBoostMode632672.Invoke(null, new object[]{value});}
}
/// <summary>
/// Bool flag with both accessors. Like every bool getter here, it unboxes the result, so the
/// runtime must hand back a boxed Boolean or the cast throws.
/// </summary>
public static bool CpuOverclockEnable {
[REFrameworkNET.Attributes.MethodAttribute(632673u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_CpuOverclockEnable632673.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632674u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_CpuOverclockEnable632674.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read-only. EnterButtonAssignChanged below holds a value whose type name includes
/// via.SystemServiceEnterButtonAssign, and it is bound to separate runtime methods.
/// </summary>
public static via.SystemServiceEnterButtonAssign EnterButtonAssign {
[REFrameworkNET.Attributes.MethodAttribute(632675u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceEnterButtonAssign)INTERNAL_EnterButtonAssign632675.InvokeBoxed(typeof(via.SystemServiceEnterButtonAssign), null, null);}
}
/// <summary>
/// Read/write flag. Only a bool crosses this setter; the title and message strings go through
/// setExitDialogParameters instead, so setting this flag supplies no text.
/// </summary>
public static bool ExitDialogEnable {
[REFrameworkNET.Attributes.MethodAttribute(632676u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_ExitDialogEnable632676.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632677u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ExitDialogEnable632677.Invoke(null, new object[]{value});}
}
/// <summary>
/// The getter returns the runtime's current void__u32__u64__s64_ value, and the setter passes a new
/// one straight to set_NativeWindowsMessageEvent. The wrapper does no combining, so what happens to
/// an earlier value is decided only by the runtime setter.
/// </summary>
public static @_.void__u32__u64__s64_ NativeWindowsMessageEvent {
[REFrameworkNET.Attributes.MethodAttribute(632678u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__u32__u64__s64_)INTERNAL_NativeWindowsMessageEvent632678.InvokeBoxed(typeof(@_.void__u32__u64__s64_), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632679u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_NativeWindowsMessageEvent632679.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write flag bound to its own accessors. It is distinct from GameIntentRecieved, which stores
/// a value rather than a flag.
/// </summary>
public static bool GameIntentEventEnable {
[REFrameworkNET.Attributes.MethodAttribute(632680u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_GameIntentEventEnable632680.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632681u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_GameIntentEventEnable632681.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read-only status. startVideoRecording and stopVideoRecording return their own bools, and this
/// wrapper does not relate those results to the value read here.
/// </summary>
public static via.SystemServiceVideoRecorderStatus VideoRecorderStatus {
[REFrameworkNET.Attributes.MethodAttribute(632682u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.SystemServiceVideoRecorderStatus)INTERNAL_VideoRecorderStatus632682.InvokeBoxed(typeof(via.SystemServiceVideoRecorderStatus), null, null);}
}
/// <summary>
/// Read/write via.UserIndex. The setter boxes the index and forwards it without checking which
/// users exist.
/// </summary>
public static via.UserIndex VideoRecorderUserIndex {
[REFrameworkNET.Attributes.MethodAttribute(632683u, REFrameworkNET.FieldFacadeType.None)]
get {return (via.UserIndex)INTERNAL_VideoRecorderUserIndex632683.InvokeBoxed(typeof(via.UserIndex), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632684u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_VideoRecorderUserIndex632684.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write flag with its own get and set handles. Nothing in this wrapper consults it before
/// startVideoRecording is invoked.
/// </summary>
public static bool VideoRecorderEnable {
[REFrameworkNET.Attributes.MethodAttribute(632685u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_VideoRecorderEnable632685.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632686u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_VideoRecorderEnable632686.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write, even though the name reads like a status: both get_RemotePlayAvailability() and
/// set_RemotePlayAvailability(System.Boolean) are resolved for it.
/// </summary>
public static bool RemotePlayAvailability {
[REFrameworkNET.Attributes.MethodAttribute(632687u, REFrameworkNET.FieldFacadeType.None)]
get {return (bool)INTERNAL_RemotePlayAvailability632687.InvokeBoxed(typeof(System.Boolean), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632688u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_RemotePlayAvailability632688.Invoke(null, new object[]{value});}
}
public static @_.void___ SystemUiOverlaid {
[REFrameworkNET.Attributes.MethodAttribute(632689u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_SystemUiOverlaid632689.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632690u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_SystemUiOverlaid632690.Invoke(null, new object[]{value});}
}
/// <summary>
/// Bound independently of SystemUiOverlaid, so setting one leaves the other untouched on this side.
/// </summary>
public static @_.void___ SystemUiReleased {
[REFrameworkNET.Attributes.MethodAttribute(632691u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_SystemUiReleased632691.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632692u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_SystemUiReleased632692.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write void___ value on its own handles, 632693 and 632694. It is not linked in this code to
/// the BackgroundExecution flag.
/// </summary>
public static @_.void___ BackgroundExecutionEntered {
[REFrameworkNET.Attributes.MethodAttribute(632693u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_BackgroundExecutionEntered632693.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632694u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_BackgroundExecutionEntered632694.Invoke(null, new object[]{value});}
}
/// <summary>
/// The counterpart to BackgroundExecutionEntered in name only. The two are resolved separately, and
/// the wrapper does not coordinate them.
/// </summary>
public static @_.void___ BackgroundExecutionReturned {
[REFrameworkNET.Attributes.MethodAttribute(632695u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_BackgroundExecutionReturned632695.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632696u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_BackgroundExecutionReturned632696.Invoke(null, new object[]{value});}
}
/// <summary>
/// The setter sends exactly the value it is given. Keeping an earlier value alongside a new one is
/// up to the caller or the runtime, not this wrapper.
/// </summary>
public static @_.void___ ApplicationSuspended {
[REFrameworkNET.Attributes.MethodAttribute(632697u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ApplicationSuspended632697.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632698u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ApplicationSuspended632698.Invoke(null, new object[]{value});}
}
/// <summary>
/// Same pattern as ApplicationSuspended, on its own pair of runtime accessors.
/// </summary>
public static @_.void___ ApplicationResumed {
[REFrameworkNET.Attributes.MethodAttribute(632699u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ApplicationResumed632699.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632700u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ApplicationResumed632700.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write void___ value. It is separate from the ScreenSaverActive and ScreenSaverRunning
/// flags, and it is not set or read by either of them.
/// </summary>
public static @_.void___ ScreenSaverStarted {
[REFrameworkNET.Attributes.MethodAttribute(632701u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ScreenSaverStarted632701.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632702u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ScreenSaverStarted632702.Invoke(null, new object[]{value});}
}
/// <summary>
/// Bound independently of ScreenSaverStarted. Replacing one has no effect on the other here.
/// </summary>
public static @_.void___ ScreenSaverCanceled {
[REFrameworkNET.Attributes.MethodAttribute(632703u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ScreenSaverCanceled632703.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632704u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ScreenSaverCanceled632704.Invoke(null, new object[]{value});}
}
/// <summary>
/// Stores a void___ value beside the read-only Language property. The getter returns the stored
/// value, not the language itself.
/// </summary>
public static @_.void___ LanguageChanged {
[REFrameworkNET.Attributes.MethodAttribute(632705u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_LanguageChanged632705.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632706u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_LanguageChanged632706.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write through get_CountryChanged() and set_CountryChanged(void___). Both Country and
/// Geography are read elsewhere, through their own getters.
/// </summary>
public static @_.void___ CountryChanged {
[REFrameworkNET.Attributes.MethodAttribute(632707u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_CountryChanged632707.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632708u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_CountryChanged632708.Invoke(null, new object[]{value});}
}
/// <summary>
/// Paired in name with DateFormat, but bound through its own handles, 632709 and 632710.
/// </summary>
public static @_.void___ DateFormatChanged {
[REFrameworkNET.Attributes.MethodAttribute(632709u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_DateFormatChanged632709.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632710u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_DateFormatChanged632710.Invoke(null, new object[]{value});}
}
/// <summary>
/// Paired in name with TimeFormat, and resolved separately from it.
/// </summary>
public static @_.void___ TimeFormatChanged {
[REFrameworkNET.Attributes.MethodAttribute(632711u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_TimeFormatChanged632711.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632712u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_TimeFormatChanged632712.Invoke(null, new object[]{value});}
}
/// <summary>
/// Stores a void___ value. Reading TimeZoneOffset is unaffected by what is assigned here.
/// </summary>
public static @_.void___ TimeZoneOffsetChanged {
[REFrameworkNET.Attributes.MethodAttribute(632713u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_TimeZoneOffsetChanged632713.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632714u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_TimeZoneOffsetChanged632714.Invoke(null, new object[]{value});}
}
/// <summary>
/// Same get/set pattern as the other void___ properties, bound to get_SummerTimeChanged() and
/// set_SummerTimeChanged(void___).
/// </summary>
public static @_.void___ SummerTimeChanged {
[REFrameworkNET.Attributes.MethodAttribute(632715u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_SummerTimeChanged632715.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632716u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_SummerTimeChanged632716.Invoke(null, new object[]{value});}
}
/// <summary>
/// Its value type names via.SystemServiceAppParamIndex, the same index type that
/// getApplicationParameter accepts. The wrapper does not connect the two, because each is bound to
/// its own runtime method.
/// </summary>
public static @_.void__via_SystemServiceAppParamIndex_ AppParamChanged {
[REFrameworkNET.Attributes.MethodAttribute(632717u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__via_SystemServiceAppParamIndex_)INTERNAL_AppParamChanged632717.InvokeBoxed(typeof(@_.void__via_SystemServiceAppParamIndex_), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632718u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_AppParamChanged632718.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write void___ value bound beside the read-only SkuFlag. It has no setter counterpart on
/// SkuFlag to pair with.
/// </summary>
public static @_.void___ SkuFlagChanged {
[REFrameworkNET.Attributes.MethodAttribute(632719u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_SkuFlagChanged632719.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632720u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_SkuFlagChanged632720.Invoke(null, new object[]{value});}
}
/// <summary>
/// A stand-alone read/write void___ value; no other member in this wrapper refers to it.
/// </summary>
public static @_.void___ VrPositionReset {
[REFrameworkNET.Attributes.MethodAttribute(632721u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_VrPositionReset632721.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632722u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_VrPositionReset632722.Invoke(null, new object[]{value});}
}
/// <summary>
/// Read/write through its own two handles. Nothing else in this wrapper reads it.
/// </summary>
public static @_.void___ ShareMenuOpened {
[REFrameworkNET.Attributes.MethodAttribute(632723u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ShareMenuOpened632723.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632724u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ShareMenuOpened632724.Invoke(null, new object[]{value});}
}
/// <summary>
/// Bound through get_ApplicationActivated() and set_ApplicationActivated(void___), independently of
/// ApplicationDeactivated.
/// </summary>
public static @_.void___ ApplicationActivated {
[REFrameworkNET.Attributes.MethodAttribute(632725u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ApplicationActivated632725.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632726u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ApplicationActivated632726.Invoke(null, new object[]{value});}
}
/// <summary>
/// The last plain void___ value before the typed ones that follow, on handles 632727 and 632728.
/// </summary>
public static @_.void___ ApplicationDeactivated {
[REFrameworkNET.Attributes.MethodAttribute(632727u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_ApplicationDeactivated632727.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632728u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ApplicationDeactivated632728.Invoke(null, new object[]{value});}
}
/// <summary>
/// Its value type names via.SystemServiceAccountPickerResult. showAccountPicker and
/// setAccountPickerSettings are bound separately, and this wrapper does not wait for anything
/// stored here.
/// </summary>
public static @_.void__via_SystemServiceAccountPickerResult_ AccountPickerFinished {
[REFrameworkNET.Attributes.MethodAttribute(632729u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__via_SystemServiceAccountPickerResult_)INTERNAL_AccountPickerFinished632729.InvokeBoxed(typeof(@_.void__via_SystemServiceAccountPickerResult_), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632730u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_AccountPickerFinished632730.Invoke(null, new object[]{value});}
}
/// <summary>
/// Stores a void___ value next to the read-only OperationMode. The getter returns the stored value,
/// not the mode.
/// </summary>
public static @_.void___ OperationModeChanged {
[REFrameworkNET.Attributes.MethodAttribute(632731u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_OperationModeChanged632731.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632732u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_OperationModeChanged632732.Invoke(null, new object[]{value});}
}
/// <summary>
/// Same pattern as OperationModeChanged, bound beside the read-only PerformanceMode property.
/// </summary>
public static @_.void___ PerformanceModeChanged {
[REFrameworkNET.Attributes.MethodAttribute(632733u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_PerformanceModeChanged632733.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632734u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_PerformanceModeChanged632734.Invoke(null, new object[]{value});}
}
/// <summary>
/// Its value type names via.UserIndex and u32. Both are part of the type only; the wrapper itself
/// never builds or reads such arguments.
/// </summary>
public static @_.void__via_UserIndex__u32_ ServiceEntitlementUpdated {
[REFrameworkNET.Attributes.MethodAttribute(632735u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__via_UserIndex__u32_)INTERNAL_ServiceEntitlementUpdated632735.InvokeBoxed(typeof(@_.void__via_UserIndex__u32_), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632736u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_ServiceEntitlementUpdated632736.Invoke(null, new object[]{value});}
}
/// <summary>
/// Its value type carries via.SystemServiceEnterButtonAssign, the same type that EnterButtonAssign
/// returns.
/// </summary>
public static @_.void__via_SystemServiceEnterButtonAssign_ EnterButtonAssignChanged {
[REFrameworkNET.Attributes.MethodAttribute(632737u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__via_SystemServiceEnterButtonAssign_)INTERNAL_EnterButtonAssignChanged632737.InvokeBoxed(typeof(@_.void__via_SystemServiceEnterButtonAssign_), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632738u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_EnterButtonAssignChanged632738.Invoke(null, new object[]{value});}
}
public static @_.void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____ NgWordsDetectingFinished {
[REFrameworkNET.Attributes.MethodAttribute(632739u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____)INTERNAL_NgWordsDetectingFinished632739.InvokeBoxed(typeof(@_.void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632740u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_NgWordsDetectingFinished632740.Invoke(null, new object[]{value});}
}
/// <summary>
/// Its value type names via.SystemServiceNgWordsReplacementResult. startNgWordsReplacement does not
/// read or wait on this property.
/// </summary>
public static @_.void__const_via_SystemServiceNgWordsReplacementResult__const_c16___ NgWordsReplacementFinished {
[REFrameworkNET.Attributes.MethodAttribute(632741u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__const_via_SystemServiceNgWordsReplacementResult__const_c16___)INTERNAL_NgWordsReplacementFinished632741.InvokeBoxed(typeof(@_.void__const_via_SystemServiceNgWordsReplacementResult__const_c16___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632742u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_NgWordsReplacementFinished632742.Invoke(null, new object[]{value});}
}
/// <summary>
/// The lookup strings for this property carry the same spelling as its name. Those strings, not the
/// C# name, decide which runtime accessors are bound, so renaming the property leaves the lookup
/// unchanged.
/// </summary>
public static @_.void__via_intrusive_ptr_via_GameIntentInfo__ GameIntentRecieved {
[REFrameworkNET.Attributes.MethodAttribute(632743u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void__via_intrusive_ptr_via_GameIntentInfo__)INTERNAL_GameIntentRecieved632743.InvokeBoxed(typeof(@_.void__via_intrusive_ptr_via_GameIntentInfo__), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632744u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_GameIntentRecieved632744.Invoke(null, new object[]{value});}
}
/// <summary>
/// The last property. Its accessor ids, 632745 and 632746, are the highest in the type.
/// </summary>
public static @_.void___ AppletTaskFinished {
[REFrameworkNET.Attributes.MethodAttribute(632745u, REFrameworkNET.FieldFacadeType.None)]
get {return (@_.void___)INTERNAL_AppletTaskFinished632745.InvokeBoxed(typeof(@_.void___), null, null);}
[REFrameworkNET.Attributes.MethodAttribute(632746u, REFrameworkNET.FieldFacadeType.None)]
set {INTERNAL_AppletTaskFinished632746.Invoke(null, new object[]{value});}
}
#region METHODS
/// <summary>
/// Runs once, before any static member is first used, as C# guarantees, so every readonly Method
/// field is assigned before a wrapper can invoke it. It finds via.SystemService in the database
/// returned by REFrameworkNET.TDB.Get() and then resolves each method by its signature text.
/// </summary>
static SystemService() {
// Every later lookup reads REFType, so this assignment has to stay first.
REFType = REFrameworkNET.TDB.Get().FindType("via.SystemService");
// The plain methods come first, with ids 632625 to 632644. Parameter types are spelled with full
// names such as System.Boolean, because the text is matched against the runtime's method
// signatures.
INTERNAL_enterExitRequestHandlingSection632625 = REFType.GetMethod("enterExitRequestHandlingSection()");
INTERNAL_enterInputIdleSection632626 = REFType.GetMethod("enterInputIdleSection()");
INTERNAL_exitInputIdleSection632627 = REFType.GetMethod("exitInputIdleSection()");
INTERNAL_getApplicationParameter632628 = REFType.GetMethod("getApplicationParameter(via.SystemServiceAppParamIndex)");
INTERNAL_hasInstance632629 = REFType.GetMethod("hasInstance()");
INTERNAL_hideSplashScreen632630 = REFType.GetMethod("hideSplashScreen()");
INTERNAL_leaveExitRequestHandlingSection632631 = REFType.GetMethod("leaveExitRequestHandlingSection()");
// The lookup string uses System.String, while the wrapper's parameter is declared the same way, so
// the two line up.
INTERNAL_queryPlatformSpecificProperty632632 = REFType.GetMethod("queryPlatformSpecificProperty(System.String)");
INTERNAL_setAccountPickerSettings632633 = REFType.GetMethod("setAccountPickerSettings(System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
// The array parameter is named System.UInt32[] here, while the wrapper exposes it as
// _System.UInt32_Array1D.
INTERNAL_setDyingMessage632634 = REFType.GetMethod("setDyingMessage(System.UInt32[])");
INTERNAL_setExitDialogParameters632635 = REFType.GetMethod("setExitDialogParameters(System.String, System.String)");
INTERNAL_setScreenBrightness632636 = REFType.GetMethod("setScreenBrightness(System.Single)");
INTERNAL_showAccountPicker632637 = REFType.GetMethod("showAccountPicker()");
INTERNAL_showHelp632638 = REFType.GetMethod("showHelp(via.UserIndex)");
INTERNAL_startNgWordsDetecting632639 = REFType.GetMethod("startNgWordsDetecting(via.UserIndex, System.String[])");
INTERNAL_startNgWordsReplacement632640 = REFType.GetMethod("startNgWordsReplacement(via.UserIndex, System.String)");
// The two-parameter overload of startVideoRecording, resolved into the handle with suffix 632641.
INTERNAL_startVideoRecording632641 = REFType.GetMethod("startVideoRecording(System.String, System.Int32)");
// Differs from the previous lookup only by the extra System.Boolean. Each C# overload below calls
// its own handle, so neither overload goes through the other.
INTERNAL_startVideoRecording632642 = REFType.GetMethod("startVideoRecording(System.String, System.Int32, System.Boolean)");
INTERNAL_stopVideoRecording632643 = REFType.GetMethod("stopVideoRecording()");
INTERNAL_threadExecutionRequired632644 = REFType.GetMethod("threadExecutionRequired()");
// From here on, each property accessor is resolved under its runtime name: get_X() for reads and
// set_X(type) for writes. They follow the same id order as the wrappers above.
INTERNAL_Caps632645 = REFType.GetMethod("get_Caps()");
INTERNAL_Language632646 = REFType.GetMethod("get_Language()");
INTERNAL_Country632647 = REFType.GetMethod("get_Country()");
INTERNAL_Geography632648 = REFType.GetMethod("get_Geography()");
INTERNAL_DateFormat632649 = REFType.GetMethod("get_DateFormat()");
INTERNAL_TimeFormat632650 = REFType.GetMethod("get_TimeFormat()");
INTERNAL_TimeZoneOffset632651 = REFType.GetMethod("get_TimeZoneOffset()");
INTERNAL_SummerTime632652 = REFType.GetMethod("get_SummerTime()");
INTERNAL_DisplaySafeAreaRatio632653 = REFType.GetMethod("get_DisplaySafeAreaRatio()");
INTERNAL_SystemUiOverlaidStatus632654 = REFType.GetMethod("get_SystemUiOverlaidStatus()");
INTERNAL_BackgroundExecution632655 = REFType.GetMethod("get_BackgroundExecution()");
INTERNAL_ShownNoticeScreen632656 = REFType.GetMethod("get_ShownNoticeScreen()");
// A set_ lookup directly follows its get_ whenever the property has a setter. Read-only properties
// have only the get_ line.
INTERNAL_ShownNoticeScreen632657 = REFType.GetMethod("set_ShownNoticeScreen(System.Boolean)");
INTERNAL_ScreenSaverActive632658 = REFType.GetMethod("get_ScreenSaverActive()");
INTERNAL_ScreenSaverActive632659 = REFType.GetMethod("set_ScreenSaverActive(System.Boolean)");
INTERNAL_ScreenSaverRunning632660 = REFType.GetMethod("get_ScreenSaverRunning()");
INTERNAL_MonitorPowerAutoOffActive632661 = REFType.GetMethod("get_MonitorPowerAutoOffActive()");
INTERNAL_MonitorPowerAutoOffActive632662 = REFType.GetMethod("set_MonitorPowerAutoOffActive(System.Boolean)");
INTERNAL_SkuFlag632663 = REFType.GetMethod("get_SkuFlag()");
INTERNAL_ApplicationVersion632664 = REFType.GetMethod("get_ApplicationVersion()");
INTERNAL_OperationMode632665 = REFType.GetMethod("get_OperationMode()");
INTERNAL_PerformanceMode632666 = REFType.GetMethod("get_PerformanceMode()");
INTERNAL_NormalModePerformanceConfiguration632667 = REFType.GetMethod("get_NormalModePerformanceConfiguration()");
INTERNAL_NormalModePerformanceConfiguration632668 = REFType.GetMethod("set_NormalModePerformanceConfiguration(via.SystemServicePerformanceConfiguration)");
INTERNAL_BoostModePerformanceConfiguration632669 = REFType.GetMethod("get_BoostModePerformanceConfiguration()");
INTERNAL_BoostModePerformanceConfiguration632670 = REFType.GetMethod("set_BoostModePerformanceConfiguration(via.SystemServicePerformanceConfiguration)");
INTERNAL_CpuBoostMode632671 = REFType.GetMethod("get_CpuBoostMode()");
INTERNAL_CpuBoostMode632672 = REFType.GetMethod("set_CpuBoostMode(via.SystemServiceCpuBoostMode)");
INTERNAL_CpuOverclockEnable632673 = REFType.GetMethod("get_CpuOverclockEnable()");
INTERNAL_CpuOverclockEnable632674 = REFType.GetMethod("set_CpuOverclockEnable(System.Boolean)");
INTERNAL_EnterButtonAssign632675 = REFType.GetMethod("get_EnterButtonAssign()");
INTERNAL_ExitDialogEnable632676 = REFType.GetMethod("get_ExitDialogEnable()");
INTERNAL_ExitDialogEnable632677 = REFType.GetMethod("set_ExitDialogEnable(System.Boolean)");
INTERNAL_NativeWindowsMessageEvent632678 = REFType.GetMethod("get_NativeWindowsMessageEvent()");
// Setters for the @_ typed properties spell the parameter type without the @_ prefix, as in
// void__u32__u64__s64_.
INTERNAL_NativeWindowsMessageEvent632679 = REFType.GetMethod("set_NativeWindowsMessageEvent(void__u32__u64__s64_)");
INTERNAL_GameIntentEventEnable632680 = REFType.GetMethod("get_GameIntentEventEnable()");
INTERNAL_GameIntentEventEnable632681 = REFType.GetMethod("set_GameIntentEventEnable(System.Boolean)");
INTERNAL_VideoRecorderStatus632682 = REFType.GetMethod("get_VideoRecorderStatus()");
INTERNAL_VideoRecorderUserIndex632683 = REFType.GetMethod("get_VideoRecorderUserIndex()");
INTERNAL_VideoRecorderUserIndex632684 = REFType.GetMethod("set_VideoRecorderUserIndex(via.UserIndex)");
INTERNAL_VideoRecorderEnable632685 = REFType.GetMethod("get_VideoRecorderEnable()");
INTERNAL_VideoRecorderEnable632686 = REFType.GetMethod("set_VideoRecorderEnable(System.Boolean)");
INTERNAL_RemotePlayAvailability632687 = REFType.GetMethod("get_RemotePlayAvailability()");
INTERNAL_RemotePlayAvailability632688 = REFType.GetMethod("set_RemotePlayAvailability(System.Boolean)");
INTERNAL_SystemUiOverlaid632689 = REFType.GetMethod("get_SystemUiOverlaid()");
INTERNAL_SystemUiOverlaid632690 = REFType.GetMethod("set_SystemUiOverlaid(void___)");
INTERNAL_SystemUiReleased632691 = REFType.GetMethod("get_SystemUiReleased()");
INTERNAL_SystemUiReleased632692 = REFType.GetMethod("set_SystemUiReleased(void___)");
INTERNAL_BackgroundExecutionEntered632693 = REFType.GetMethod("get_BackgroundExecutionEntered()");
INTERNAL_BackgroundExecutionEntered632694 = REFType.GetMethod("set_BackgroundExecutionEntered(void___)");
INTERNAL_BackgroundExecutionReturned632695 = REFType.GetMethod("get_BackgroundExecutionReturned()");
INTERNAL_BackgroundExecutionReturned632696 = REFType.GetMethod("set_BackgroundExecutionReturned(void___)");
INTERNAL_ApplicationSuspended632697 = REFType.GetMethod("get_ApplicationSuspended()");
INTERNAL_ApplicationSuspended632698 = REFType.GetMethod("set_ApplicationSuspended(void___)");
INTERNAL_ApplicationResumed632699 = REFType.GetMethod("get_ApplicationResumed()");
INTERNAL_ApplicationResumed632700 = REFType.GetMethod("set_ApplicationResumed(void___)");
INTERNAL_ScreenSaverStarted632701 = REFType.GetMethod("get_ScreenSaverStarted()");
INTERNAL_ScreenSaverStarted632702 = REFType.GetMethod("set_ScreenSaverStarted(void___)");
INTERNAL_ScreenSaverCanceled632703 = REFType.GetMethod("get_ScreenSaverCanceled()");
INTERNAL_ScreenSaverCanceled632704 = REFType.GetMethod("set_ScreenSaverCanceled(void___)");
INTERNAL_LanguageChanged632705 = REFType.GetMethod("get_LanguageChanged()");
INTERNAL_LanguageChanged632706 = REFType.GetMethod("set_LanguageChanged(void___)");
INTERNAL_CountryChanged632707 = REFType.GetMethod("get_CountryChanged()");
INTERNAL_CountryChanged632708 = REFType.GetMethod("set_CountryChanged(void___)");
INTERNAL_DateFormatChanged632709 = REFType.GetMethod("get_DateFormatChanged()");
INTERNAL_DateFormatChanged632710 = REFType.GetMethod("set_DateFormatChanged(void___)");
INTERNAL_TimeFormatChanged632711 = REFType.GetMethod("get_TimeFormatChanged()");
INTERNAL_TimeFormatChanged632712 = REFType.GetMethod("set_TimeFormatChanged(void___)");
INTERNAL_TimeZoneOffsetChanged632713 = REFType.GetMethod("get_TimeZoneOffsetChanged()");
INTERNAL_TimeZoneOffsetChanged632714 = REFType.GetMethod("set_TimeZoneOffsetChanged(void___)");
INTERNAL_SummerTimeChanged632715 = REFType.GetMethod("get_SummerTimeChanged()");
INTERNAL_SummerTimeChanged632716 = REFType.GetMethod("set_SummerTimeChanged(void___)");
INTERNAL_AppParamChanged632717 = REFType.GetMethod("get_AppParamChanged()");
// The parameter type here includes via_SystemServiceAppParamIndex, matching the C# type of
// AppParamChanged.
INTERNAL_AppParamChanged632718 = REFType.GetMethod("set_AppParamChanged(void__via_SystemServiceAppParamIndex_)");
INTERNAL_SkuFlagChanged632719 = REFType.GetMethod("get_SkuFlagChanged()");
INTERNAL_SkuFlagChanged632720 = REFType.GetMethod("set_SkuFlagChanged(void___)");
INTERNAL_VrPositionReset632721 = REFType.GetMethod("get_VrPositionReset()");
INTERNAL_VrPositionReset632722 = REFType.GetMethod("set_VrPositionReset(void___)");
INTERNAL_ShareMenuOpened632723 = REFType.GetMethod("get_ShareMenuOpened()");
INTERNAL_ShareMenuOpened632724 = REFType.GetMethod("set_ShareMenuOpened(void___)");
INTERNAL_ApplicationActivated632725 = REFType.GetMethod("get_ApplicationActivated()");
INTERNAL_ApplicationActivated632726 = REFType.GetMethod("set_ApplicationActivated(void___)");
INTERNAL_ApplicationDeactivated632727 = REFType.GetMethod("get_ApplicationDeactivated()");
INTERNAL_ApplicationDeactivated632728 = REFType.GetMethod("set_ApplicationDeactivated(void___)");
INTERNAL_AccountPickerFinished632729 = REFType.GetMethod("get_AccountPickerFinished()");
INTERNAL_AccountPickerFinished632730 = REFType.GetMethod("set_AccountPickerFinished(void__via_SystemServiceAccountPickerResult_)");
INTERNAL_OperationModeChanged632731 = REFType.GetMethod("get_OperationModeChanged()");
INTERNAL_OperationModeChanged632732 = REFType.GetMethod("set_OperationModeChanged(void___)");
INTERNAL_PerformanceModeChanged632733 = REFType.GetMethod("get_PerformanceModeChanged()");
INTERNAL_PerformanceModeChanged632734 = REFType.GetMethod("set_PerformanceModeChanged(void___)");
INTERNAL_ServiceEntitlementUpdated632735 = REFType.GetMethod("get_ServiceEntitlementUpdated()");
INTERNAL_ServiceEntitlementUpdated632736 = REFType.GetMethod("set_ServiceEntitlementUpdated(void__via_UserIndex__u32_)");
INTERNAL_EnterButtonAssignChanged632737 = REFType.GetMethod("get_EnterButtonAssignChanged()");
INTERNAL_EnterButtonAssignChanged632738 = REFType.GetMethod("set_EnterButtonAssignChanged(void__via_SystemServiceEnterButtonAssign_)");
INTERNAL_NgWordsDetectingFinished632739 = REFType.GetMethod("get_NgWordsDetectingFinished()");
// The longest signature string. Its parameter text must be kept exactly as written for the lookup
// to match.
INTERNAL_NgWordsDetectingFinished632740 = REFType.GetMethod("set_NgWordsDetectingFinished(void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____)");
INTERNAL_NgWordsReplacementFinished632741 = REFType.GetMethod("get_NgWordsReplacementFinished()");
INTERNAL_NgWordsReplacementFinished632742 = REFType.GetMethod("set_NgWordsReplacementFinished(void__const_via_SystemServiceNgWordsReplacementResult__const_c16___)");
INTERNAL_GameIntentRecieved632743 = REFType.GetMethod("get_GameIntentRecieved()");
INTERNAL_GameIntentRecieved632744 = REFType.GetMethod("set_GameIntentRecieved(void__via_intrusive_ptr_via_GameIntentInfo__)");
INTERNAL_AppletTaskFinished632745 = REFType.GetMethod("get_AppletTaskFinished()");
// The last lookup. After the constructor returns, none of these handles can change, since all of
// them are readonly.
INTERNAL_AppletTaskFinished632746 = REFType.GetMethod("set_AppletTaskFinished(void___)");
}
/// <summary>
/// Handles for the plain methods are declared in between their wrappers, often above a different
/// wrapper. Their position has no effect, because the static constructor assigns all of them before
/// any use.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_enterExitRequestHandlingSection632625;
private static readonly REFrameworkNET.Method INTERNAL_enterInputIdleSection632626;
private static readonly REFrameworkNET.Method INTERNAL_exitInputIdleSection632627;
/// <summary>
/// Calls the runtime method with no instance and no arguments. It keeps no count or flag on this
/// side, so pairing it with leaveExitRequestHandlingSection is left to the caller and the runtime.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632625u, REFrameworkNET.FieldFacadeType.None)]
public static void enterExitRequestHandlingSection()
 {INTERNAL_enterExitRequestHandlingSection632625.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_getApplicationParameter632628;
/// <summary>
/// A plain forwarding call, like the exitInputIdleSection wrapper after it. This wrapper does not
/// track whether a section is open.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632626u, REFrameworkNET.FieldFacadeType.None)]
public static void enterInputIdleSection()
 {INTERNAL_enterInputIdleSection632626.Invoke(null, null);
}
/// <summary>
/// Forwards to the runtime with nothing recorded here. Calling it without an earlier
/// enterInputIdleSection is not prevented by this code.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632627u, REFrameworkNET.FieldFacadeType.None)]
public static void exitInputIdleSection()
 {INTERNAL_exitInputIdleSection632627.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_hasInstance632629;
/// <summary>
/// Boxes index into a one-element array and unboxes the runtime's Int32 result. The two casts name
/// the same type, so this is a single unboxing, which throws on a null or non-Int32 result.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632628u, REFrameworkNET.FieldFacadeType.None)]
public static int getApplicationParameter(via.SystemServiceAppParamIndex index)
 {return (int)(System.Int32)INTERNAL_getApplicationParameter632628.InvokeBoxed(typeof(System.Int32), null, new object[]{index});
}
private static readonly REFrameworkNET.Method INTERNAL_hideSplashScreen632630;
/// <summary>
/// Asks the runtime whether an instance exists. No member here consults it before invoking, so any
/// guard based on it is up to the caller.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632629u, REFrameworkNET.FieldFacadeType.None)]
public static bool hasInstance()
 {return (bool)INTERNAL_hasInstance632629.InvokeBoxed(typeof(System.Boolean), null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_leaveExitRequestHandlingSection632631;
/// <summary>
/// A void call with a null instance and null arguments. Nothing is returned, so the wrapper cannot
/// tell whether anything changed.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632630u, REFrameworkNET.FieldFacadeType.None)]
public static void hideSplashScreen()
 {INTERNAL_hideSplashScreen632630.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_queryPlatformSpecificProperty632632;
/// <summary>
/// Forwards with no arguments, mirroring enterExitRequestHandlingSection. No balance between the
/// two calls is checked here.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632631u, REFrameworkNET.FieldFacadeType.None)]
public static void leaveExitRequestHandlingSection()
 {INTERNAL_leaveExitRequestHandlingSection632631.Invoke(null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_setAccountPickerSettings632633;
/// <summary>
/// Passes propertyName unchecked, and casts the result back by reference, so a null result from the
/// runtime stays null.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632632u, REFrameworkNET.FieldFacadeType.None)]
public static string queryPlatformSpecificProperty(System.String propertyName)
 {return (System.String)INTERNAL_queryPlatformSpecificProperty632632.InvokeBoxed(typeof(System.String), null, new object[]{propertyName});
}
private static readonly REFrameworkNET.Method INTERNAL_setDyingMessage632634;
/// <summary>
/// The four bools are boxed in declaration order, matching the four System.Boolean slots in the
/// lookup string. Swapping arguments still compiles but changes their meaning: in
/// setAccountPickerSettings(false, true, false, false), only the second slot,
/// isNetworkServiceAccountRequired, is true.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632633u, REFrameworkNET.FieldFacadeType.None)]
public static void setAccountPickerSettings(bool additionalSelect, bool isNetworkServiceAccountRequired, bool isSkipEnabled, bool showSkipButton)
 {INTERNAL_setAccountPickerSettings632633.Invoke(null, new object[]{additionalSelect, isNetworkServiceAccountRequired, isSkipEnabled, showSkipButton});
}
private static readonly REFrameworkNET.Method INTERNAL_setExitDialogParameters632635;
/// <summary>
/// Takes the UInt32 array wrapper type rather than a managed uint[], to match the System.UInt32[]
/// signature used for the lookup.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632634u, REFrameworkNET.FieldFacadeType.None)]
public static void setDyingMessage(_System.UInt32_Array1D message)
 {INTERNAL_setDyingMessage632634.Invoke(null, new object[]{message});
}
private static readonly REFrameworkNET.Method INTERNAL_setScreenBrightness632636;
/// <summary>
/// Title, then message, are boxed into a two-element array in that order. Neither string is checked
/// for null or length here.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632635u, REFrameworkNET.FieldFacadeType.None)]
public static void setExitDialogParameters(System.String title, System.String message)
 {INTERNAL_setExitDialogParameters632635.Invoke(null, new object[]{title, message});
}
private static readonly REFrameworkNET.Method INTERNAL_showAccountPicker632637;
/// <summary>
/// The float is boxed without change and not clamped, so values such as 1.5f or -1f reach the
/// runtime exactly as given.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632636u, REFrameworkNET.FieldFacadeType.None)]
public static void setScreenBrightness(float brightness)
 {INTERNAL_setScreenBrightness632636.Invoke(null, new object[]{brightness});
}
private static readonly REFrameworkNET.Method INTERNAL_showHelp632638;
/// <summary>
/// Returns the runtime's bool directly. This wrapper does not wait for, or read, anything stored in
/// AccountPickerFinished.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632637u, REFrameworkNET.FieldFacadeType.None)]
public static bool showAccountPicker()
 {return (bool)INTERNAL_showAccountPicker632637.InvokeBoxed(typeof(System.Boolean), null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_startNgWordsDetecting632639;
/// <summary>
/// Forwards the via.UserIndex boxed in a one-element array. The call has no return value to report
/// the outcome.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632638u, REFrameworkNET.FieldFacadeType.None)]
public static void showHelp(via.UserIndex index)
 {INTERNAL_showHelp632638.Invoke(null, new object[]{index});
}
private static readonly REFrameworkNET.Method INTERNAL_startNgWordsReplacement632640;
/// <summary>
/// Boxes user_index and the string array wrapper into a two-element array and returns the runtime's
/// bool. The wrapper does not look at NgWordsDetectingFinished.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632639u, REFrameworkNET.FieldFacadeType.None)]
public static bool startNgWordsDetecting(via.UserIndex user_index, _System.String_Array1D words)
 {return (bool)INTERNAL_startNgWordsDetecting632639.InvokeBoxed(typeof(System.Boolean), null, new object[]{user_index, words});
}
private static readonly REFrameworkNET.Method INTERNAL_startVideoRecording632641;
/// <summary>
/// Takes a single sentence string, unlike startNgWordsDetecting, which takes an array of words.
/// Both return the runtime's bool unchanged.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632640u, REFrameworkNET.FieldFacadeType.None)]
public static bool startNgWordsReplacement(via.UserIndex user_index, System.String sentence)
 {return (bool)INTERNAL_startNgWordsReplacement632640.InvokeBoxed(typeof(System.Boolean), null, new object[]{user_index, sentence});
}
private static readonly REFrameworkNET.Method INTERNAL_startVideoRecording632642;
/// <summary>
/// A two-argument overload bound to its own runtime method. It does not call the three-argument
/// version with a default rec_past, and rec_time is passed as an Int32 without a range check.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632641u, REFrameworkNET.FieldFacadeType.None)]
public static bool startVideoRecording(System.String name, System.Int32 rec_time)
 {return (bool)INTERNAL_startVideoRecording632641.InvokeBoxed(typeof(System.Boolean), null, new object[]{name, rec_time});
}
private static readonly REFrameworkNET.Method INTERNAL_stopVideoRecording632643;
/// <summary>
/// Adds rec_past as a third boxed argument and invokes the handle with suffix 632642.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632642u, REFrameworkNET.FieldFacadeType.None)]
public static bool startVideoRecording(System.String name, System.Int32 rec_time, bool rec_past)
 {return (bool)INTERNAL_startVideoRecording632642.InvokeBoxed(typeof(System.Boolean), null, new object[]{name, rec_time, rec_past});
}
private static readonly REFrameworkNET.Method INTERNAL_threadExecutionRequired632644;
/// <summary>
/// Takes no arguments and returns the runtime's bool. Whether a recording was running beforehand is
/// not checked on this side.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632643u, REFrameworkNET.FieldFacadeType.None)]
public static bool stopVideoRecording()
 {return (bool)INTERNAL_stopVideoRecording632643.InvokeBoxed(typeof(System.Boolean), null, null);
}
private static readonly REFrameworkNET.Method INTERNAL_Caps632645;
/// <summary>
/// A void call with a null instance and null arguments, like the other parameterless forwarding
/// methods here.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(632644u, REFrameworkNET.FieldFacadeType.None)]
public static void threadExecutionRequired()
 {INTERNAL_threadExecutionRequired632644.Invoke(null, null);
}
/// <summary>
/// Handles for the property accessors, one per get_ or set_ method, named by property and id. Each
/// one stays null until the static constructor fills it.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_Language632646;
private static readonly REFrameworkNET.Method INTERNAL_Country632647;
private static readonly REFrameworkNET.Method INTERNAL_Geography632648;
private static readonly REFrameworkNET.Method INTERNAL_DateFormat632649;
private static readonly REFrameworkNET.Method INTERNAL_TimeFormat632650;
private static readonly REFrameworkNET.Method INTERNAL_TimeZoneOffset632651;
private static readonly REFrameworkNET.Method INTERNAL_SummerTime632652;
private static readonly REFrameworkNET.Method INTERNAL_DisplaySafeAreaRatio632653;
private static readonly REFrameworkNET.Method INTERNAL_SystemUiOverlaidStatus632654;
private static readonly REFrameworkNET.Method INTERNAL_BackgroundExecution632655;
private static readonly REFrameworkNET.Method INTERNAL_ShownNoticeScreen632656;
/// <summary>
/// A second handle for ShownNoticeScreen. Read/write properties own two fields, with the setter's
/// field carrying the higher id.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_ShownNoticeScreen632657;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverActive632658;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverActive632659;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverRunning632660;
private static readonly REFrameworkNET.Method INTERNAL_MonitorPowerAutoOffActive632661;
private static readonly REFrameworkNET.Method INTERNAL_MonitorPowerAutoOffActive632662;
private static readonly REFrameworkNET.Method INTERNAL_SkuFlag632663;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationVersion632664;
private static readonly REFrameworkNET.Method INTERNAL_OperationMode632665;
private static readonly REFrameworkNET.Method INTERNAL_PerformanceMode632666;
private static readonly REFrameworkNET.Method INTERNAL_NormalModePerformanceConfiguration632667;
private static readonly REFrameworkNET.Method INTERNAL_NormalModePerformanceConfiguration632668;
private static readonly REFrameworkNET.Method INTERNAL_BoostModePerformanceConfiguration632669;
private static readonly REFrameworkNET.Method INTERNAL_BoostModePerformanceConfiguration632670;
private static readonly REFrameworkNET.Method INTERNAL_CpuBoostMode632671;
private static readonly REFrameworkNET.Method INTERNAL_CpuBoostMode632672;
private static readonly REFrameworkNET.Method INTERNAL_CpuOverclockEnable632673;
private static readonly REFrameworkNET.Method INTERNAL_CpuOverclockEnable632674;
private static readonly REFrameworkNET.Method INTERNAL_EnterButtonAssign632675;
private static readonly REFrameworkNET.Method INTERNAL_ExitDialogEnable632676;
private static readonly REFrameworkNET.Method INTERNAL_ExitDialogEnable632677;
/// <summary>
/// The two NativeWindowsMessageEvent handles are kept in separate fields, so the getter and setter
/// can each be resolved on their own.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_NativeWindowsMessageEvent632678;
private static readonly REFrameworkNET.Method INTERNAL_NativeWindowsMessageEvent632679;
private static readonly REFrameworkNET.Method INTERNAL_GameIntentEventEnable632680;
private static readonly REFrameworkNET.Method INTERNAL_GameIntentEventEnable632681;
private static readonly REFrameworkNET.Method INTERNAL_VideoRecorderStatus632682;
private static readonly REFrameworkNET.Method INTERNAL_VideoRecorderUserIndex632683;
private static readonly REFrameworkNET.Method INTERNAL_VideoRecorderUserIndex632684;
private static readonly REFrameworkNET.Method INTERNAL_VideoRecorderEnable632685;
private static readonly REFrameworkNET.Method INTERNAL_VideoRecorderEnable632686;
private static readonly REFrameworkNET.Method INTERNAL_RemotePlayAvailability632687;
private static readonly REFrameworkNET.Method INTERNAL_RemotePlayAvailability632688;
private static readonly REFrameworkNET.Method INTERNAL_SystemUiOverlaid632689;
private static readonly REFrameworkNET.Method INTERNAL_SystemUiOverlaid632690;
private static readonly REFrameworkNET.Method INTERNAL_SystemUiReleased632691;
private static readonly REFrameworkNET.Method INTERNAL_SystemUiReleased632692;
private static readonly REFrameworkNET.Method INTERNAL_BackgroundExecutionEntered632693;
private static readonly REFrameworkNET.Method INTERNAL_BackgroundExecutionEntered632694;
private static readonly REFrameworkNET.Method INTERNAL_BackgroundExecutionReturned632695;
private static readonly REFrameworkNET.Method INTERNAL_BackgroundExecutionReturned632696;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationSuspended632697;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationSuspended632698;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationResumed632699;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationResumed632700;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverStarted632701;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverStarted632702;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverCanceled632703;
private static readonly REFrameworkNET.Method INTERNAL_ScreenSaverCanceled632704;
private static readonly REFrameworkNET.Method INTERNAL_LanguageChanged632705;
private static readonly REFrameworkNET.Method INTERNAL_LanguageChanged632706;
private static readonly REFrameworkNET.Method INTERNAL_CountryChanged632707;
private static readonly REFrameworkNET.Method INTERNAL_CountryChanged632708;
private static readonly REFrameworkNET.Method INTERNAL_DateFormatChanged632709;
private static readonly REFrameworkNET.Method INTERNAL_DateFormatChanged632710;
private static readonly REFrameworkNET.Method INTERNAL_TimeFormatChanged632711;
private static readonly REFrameworkNET.Method INTERNAL_TimeFormatChanged632712;
private static readonly REFrameworkNET.Method INTERNAL_TimeZoneOffsetChanged632713;
private static readonly REFrameworkNET.Method INTERNAL_TimeZoneOffsetChanged632714;
private static readonly REFrameworkNET.Method INTERNAL_SummerTimeChanged632715;
private static readonly REFrameworkNET.Method INTERNAL_SummerTimeChanged632716;
private static readonly REFrameworkNET.Method INTERNAL_AppParamChanged632717;
private static readonly REFrameworkNET.Method INTERNAL_AppParamChanged632718;
private static readonly REFrameworkNET.Method INTERNAL_SkuFlagChanged632719;
private static readonly REFrameworkNET.Method INTERNAL_SkuFlagChanged632720;
private static readonly REFrameworkNET.Method INTERNAL_VrPositionReset632721;
private static readonly REFrameworkNET.Method INTERNAL_VrPositionReset632722;
private static readonly REFrameworkNET.Method INTERNAL_ShareMenuOpened632723;
private static readonly REFrameworkNET.Method INTERNAL_ShareMenuOpened632724;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationActivated632725;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationActivated632726;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationDeactivated632727;
private static readonly REFrameworkNET.Method INTERNAL_ApplicationDeactivated632728;
private static readonly REFrameworkNET.Method INTERNAL_AccountPickerFinished632729;
private static readonly REFrameworkNET.Method INTERNAL_AccountPickerFinished632730;
private static readonly REFrameworkNET.Method INTERNAL_OperationModeChanged632731;
private static readonly REFrameworkNET.Method INTERNAL_OperationModeChanged632732;
private static readonly REFrameworkNET.Method INTERNAL_PerformanceModeChanged632733;
private static readonly REFrameworkNET.Method INTERNAL_PerformanceModeChanged632734;
private static readonly REFrameworkNET.Method INTERNAL_ServiceEntitlementUpdated632735;
private static readonly REFrameworkNET.Method INTERNAL_ServiceEntitlementUpdated632736;
private static readonly REFrameworkNET.Method INTERNAL_EnterButtonAssignChanged632737;
private static readonly REFrameworkNET.Method INTERNAL_EnterButtonAssignChanged632738;
private static readonly REFrameworkNET.Method INTERNAL_NgWordsDetectingFinished632739;
private static readonly REFrameworkNET.Method INTERNAL_NgWordsDetectingFinished632740;
private static readonly REFrameworkNET.Method INTERNAL_NgWordsReplacementFinished632741;
private static readonly REFrameworkNET.Method INTERNAL_NgWordsReplacementFinished632742;
private static readonly REFrameworkNET.Method INTERNAL_GameIntentRecieved632743;
private static readonly REFrameworkNET.Method INTERNAL_GameIntentRecieved632744;
private static readonly REFrameworkNET.Method INTERNAL_AppletTaskFinished632745;
/// <summary>
/// The last handle declared, which the AppletTaskFinished setter uses.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_AppletTaskFinished632746;
#endregion
}
}
