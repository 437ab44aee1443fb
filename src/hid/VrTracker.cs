/*
 * Exposes a tracker subsystem of the hosting engine as static C# members that forward each call
 * through REFramework's reflection layer. On first use of a static member, the type is looked up
 * by its name in the engine's type database (`TDB`). Then each engine method is resolved once by
 * its full signature string into a cached `Method` field. Every wrapper passes `null` as the
 * instance, so all calls are static calls in the engine. Arguments are boxed into an `object[]` in
 * signature order, and results come back through `InvokeBoxed` with the expected CLR type and are
 * then cast. The nested enums mirror the engine's enum values by number, and each has a matching
 * array interface that binds to the engine's array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.hid
{
    /// <summary>
    /// The interface declares only static members and nested types, so callers use it as
    /// `via.hid.VrTracker.startHMD()` and so on, never through an instance. Its static state is the
    /// resolved type and the cached method handles below, which are shared by every caller.
    /// </summary>
    public interface VrTracker : _System.Object  {
    /// <summary>
    /// Values mirror the engine's integers: 0 is `Success` and every failure is a distinct negative
    /// number. For example, a start call that returns -2 maps to `AlreadyStarted`. A check against
    /// `Success` and a check for a negative value give the same answer for the listed values.
    /// </summary>
    public enum StartStatus : int {
        Success = 0,
        NotSupported = -1,
        AlreadyStarted = -2,
        InvalidUserIndex = -3,
        InvalidDeviceHandle = -4,
        RegisterDeviceFailed = -5,
        UserMismatched = -6,
        DeviceNotConnected = -7,
    }
    /// <summary>
    /// Typed view of an engine array whose elements are `StartStatus`. It offers list-style access
    /// by `int` index, and its `REFType` is resolved from the array type name with a `[]` suffix
    /// rather than from the element type.
    /// </summary>
    public interface StartStatus_Array1D : _System.Array {
    /// <summary>
    /// Resolved once when the interface's static members are first used; the string must match the
    /// engine's array type name exactly for the lookup to find it.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.StartStatus[]");
        /// <summary>
        /// Writes the element at position `arg0`; the indexer setter below exposes the same
        /// operation.
        /// </summary>
        public void Set(int arg0, via.@hid.VrTracker.StartStatus arg1);
        public via.@hid.VrTracker.StartStatus Get(int arg0);
        public via.@hid.VrTracker.StartStatus Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.StartStatus arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.StartStatus arg0);
        /// <summary>
        /// The copy target is another `StartStatus` array view, with `arg1` as the start position
        /// in that target.
        /// </summary>
        public void CopyTo(via.@hid.VrTracker.StartStatus_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.StartStatus arg0);
        public int IndexOf(via.@hid.VrTracker.StartStatus arg0);
        public void Insert(int arg0, via.@hid.VrTracker.StartStatus arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The indexer gives array syntax over the same element access that `Get` and `Set`
        /// provide.
        /// </summary>
        public via.@hid.VrTracker.StartStatus this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Shares the numbers 0 (`Success`) and -1 (`NotSupported`) with `StartStatus`, but -2 here
    /// means `NotStarted` rather than `AlreadyStarted`. A raw integer must therefore be read
    /// against the enum of the call that returned it.
    /// </summary>
    public enum StopStatus : int {
        Success = 0,
        NotSupported = -1,
        NotStarted = -2,
        InvalidDeviceHandle = -3,
        UnregisterDeviceFailed = -4,
    }
    /// <summary>
    /// Same array-view pattern as the `StartStatus` one, bound to the engine's `StopStatus[]` type.
    /// </summary>
    public interface StopStatus_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.StopStatus[]");
        public void Set(int arg0, via.@hid.VrTracker.StopStatus arg1);
        public via.@hid.VrTracker.StopStatus Get(int arg0);
        public via.@hid.VrTracker.StopStatus Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.StopStatus arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.StopStatus arg0);
        public void CopyTo(via.@hid.VrTracker.StopStatus_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.StopStatus arg0);
        public int IndexOf(via.@hid.VrTracker.StopStatus arg0);
        public void Insert(int arg0, via.@hid.VrTracker.StopStatus arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.StopStatus this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// `Default` and `Predicted` are both 0, so a value of 0 is `Predicted`, which is also the
    /// default. Which of the two names `Enum.ToString` or a debugger shows for 0 is not fixed, so
    /// the names should not be compared as strings.
    /// </summary>
    public enum ResultType : int {
        Predicted = 0,
        Raw = 1,
        Default = 0,
    }
    /// <summary>
    /// Array view bound to the engine's `ResultType[]` type, with the same members as the other
    /// array views.
    /// </summary>
    public interface ResultType_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.ResultType[]");
        public void Set(int arg0, via.@hid.VrTracker.ResultType arg1);
        public via.@hid.VrTracker.ResultType Get(int arg0);
        public via.@hid.VrTracker.ResultType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.ResultType arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.ResultType arg0);
        public void CopyTo(via.@hid.VrTracker.ResultType_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.ResultType arg0);
        public int IndexOf(via.@hid.VrTracker.ResultType arg0);
        public void Insert(int arg0, via.@hid.VrTracker.ResultType arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.ResultType this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Two-valued choice read and written through the `TrackerPreferenceType` property below. A
    /// zero-initialized value is `FarPosition`.
    /// </summary>
    public enum PreferenceType : int {
        FarPosition = 0,
        StablePosition = 1,
    }
    /// <summary>
    /// Array view bound to the engine's `PreferenceType[]` type.
    /// </summary>
    public interface PreferenceType_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.PreferenceType[]");
        public void Set(int arg0, via.@hid.VrTracker.PreferenceType arg1);
        public via.@hid.VrTracker.PreferenceType Get(int arg0);
        public via.@hid.VrTracker.PreferenceType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.PreferenceType arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.PreferenceType arg0);
        public void CopyTo(via.@hid.VrTracker.PreferenceType_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.PreferenceType arg0);
        public int IndexOf(via.@hid.VrTracker.PreferenceType arg0);
        public void Insert(int arg0, via.@hid.VrTracker.PreferenceType arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.PreferenceType this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Selected per device through `OrientationTypeHMD`, `OrientationTypeDualshock4` and the
    /// per-user `setOrientationTypeDualshock4`. A zero-initialized value is `Absolute`.
    /// </summary>
    public enum OrientationType : int {
        Absolute = 0,
        Relative = 1,
    }
    /// <summary>
    /// Array view bound to the engine's `OrientationType[]` type.
    /// </summary>
    public interface OrientationType_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.OrientationType[]");
        public void Set(int arg0, via.@hid.VrTracker.OrientationType arg1);
        public via.@hid.VrTracker.OrientationType Get(int arg0);
        public via.@hid.VrTracker.OrientationType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.OrientationType arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.OrientationType arg0);
        public void CopyTo(via.@hid.VrTracker.OrientationType_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.OrientationType arg0);
        public int IndexOf(via.@hid.VrTracker.OrientationType arg0);
        public void Insert(int arg0, via.@hid.VrTracker.OrientationType arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.OrientationType this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// The members are declared out of numeric order. By value the order is `Nothing` 0,
    /// `OnVrTrackerGpuSubmitFailed` 1, `OnVrTrackerGpuWaitAndCpuProcessFailed` 2,
    /// `OnLedTrackerProcessFailed` 3, `OnLedTrackerProcessSuccessful` 4, and `Always` at
    /// `int.MaxValue` (2147483647). Any ordered comparison such as `timing &gt;=
    /// OnLedTrackerProcessFailed` therefore also matches `Always`. Iterating `Enum.GetValues`
    /// follows these numbers, not the declaration order.
    /// </summary>
    public enum MotionSensorDataUpdateTiming : int {
        Nothing = 0,
        Always = 2147483647,
        OnLedTrackerProcessSuccessful = 4,
        OnLedTrackerProcessFailed = 3,
        OnVrTrackerGpuSubmitFailed = 1,
        OnVrTrackerGpuWaitAndCpuProcessFailed = 2,
    }
    /// <summary>
    /// Array view bound to the engine's `MotionSensorDataUpdateTiming[]` type.
    /// </summary>
    public interface MotionSensorDataUpdateTiming_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.MotionSensorDataUpdateTiming[]");
        public void Set(int arg0, via.@hid.VrTracker.MotionSensorDataUpdateTiming arg1);
        public via.@hid.VrTracker.MotionSensorDataUpdateTiming Get(int arg0);
        public via.@hid.VrTracker.MotionSensorDataUpdateTiming Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.MotionSensorDataUpdateTiming arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.MotionSensorDataUpdateTiming arg0);
        public void CopyTo(via.@hid.VrTracker.MotionSensorDataUpdateTiming_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.MotionSensorDataUpdateTiming arg0);
        public int IndexOf(via.@hid.VrTracker.MotionSensorDataUpdateTiming arg0);
        public void Insert(int arg0, via.@hid.VrTracker.MotionSensorDataUpdateTiming arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.MotionSensorDataUpdateTiming this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Read and written through `getTrackerDevicePermitType` and `setTrackerDevicePermitType`. A
    /// zero-initialized value is `All`.
    /// </summary>
    public enum TrackerDevicePermitType : int {
        All = 0,
        HmdOnly = 1,
    }
    /// <summary>
    /// Array view bound to the engine's `TrackerDevicePermitType[]` type.
    /// </summary>
    public interface TrackerDevicePermitType_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.TrackerDevicePermitType[]");
        public void Set(int arg0, via.@hid.VrTracker.TrackerDevicePermitType arg1);
        public via.@hid.VrTracker.TrackerDevicePermitType Get(int arg0);
        public via.@hid.VrTracker.TrackerDevicePermitType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.TrackerDevicePermitType arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.TrackerDevicePermitType arg0);
        public void CopyTo(via.@hid.VrTracker.TrackerDevicePermitType_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.TrackerDevicePermitType arg0);
        public int IndexOf(via.@hid.VrTracker.TrackerDevicePermitType arg0);
        public void Insert(int arg0, via.@hid.VrTracker.TrackerDevicePermitType arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.TrackerDevicePermitType this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Argument type for the three `recalibrate` variants that take a parameter; a zero-initialized
    /// value is `Position`.
    /// </summary>
    public enum CalibrationType : int {
        Position = 0,
        All = 1,
    }
    /// <summary>
    /// Array view bound to the engine's `CalibrationType[]` type.
    /// </summary>
    public interface CalibrationType_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker.CalibrationType[]");
        public void Set(int arg0, via.@hid.VrTracker.CalibrationType arg1);
        public via.@hid.VrTracker.CalibrationType Get(int arg0);
        public via.@hid.VrTracker.CalibrationType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.@hid.VrTracker.CalibrationType arg0);
        public void Clear();
        public bool Contains(via.@hid.VrTracker.CalibrationType arg0);
        public void CopyTo(via.@hid.VrTracker.CalibrationType_Array1D arg0, int arg1);
        public bool Remove(via.@hid.VrTracker.CalibrationType arg0);
        public int IndexOf(via.@hid.VrTracker.CalibrationType arg0);
        public void Insert(int arg0, via.@hid.VrTracker.CalibrationType arg1);
        public void RemoveAt(int arg0);
        public via.@hid.VrTracker.CalibrationType this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Must stay above the method fields: static field initializers run in textual order, and every
    /// field below calls `REFType.GetMethod`. If this line moved below them, those initializers
    /// would see `REFType` still `null`.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VrTracker");
    /// <summary>
    /// Each engine method, including each overload, is bound by its full signature string, so the
    /// version with no parameters and the version taking `via.UserIndex` resolve to different
    /// handles. The numeric suffix only keeps overloads and get/set pairs apart as C# field names.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_checkCalibratingDualshock4655051 = REFType.GetMethod("checkCalibratingDualshock4()");
    /// <summary>
    /// The parameter list in the string is what picks this overload. The wrapper must then pass
    /// exactly one argument of the matching type.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_checkCalibratingDualshock4655052 = REFType.GetMethod("checkCalibratingDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_checkCalibratingHMD655053 = REFType.GetMethod("checkCalibratingHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_checkStartedDualshock4655054 = REFType.GetMethod("checkStartedDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_checkStartedDualshock4655055 = REFType.GetMethod("checkStartedDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_checkStartedHMD655056 = REFType.GetMethod("checkStartedHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_checkValidationDualshock4655057 = REFType.GetMethod("checkValidationDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_checkValidationDualshock4655058 = REFType.GetMethod("checkValidationDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_checkValidationHMD655059 = REFType.GetMethod("checkValidationHMD()");
    /// <summary>
    /// The get/set pairs from here on (`getX`/`setX`) are separate engine methods, so reading and
    /// writing the same setting use two different handles.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getMotionSensorDataUpdateTiming655060 = REFType.GetMethod("getMotionSensorDataUpdateTiming()");
    private static readonly REFrameworkNET.Method INTERNAL_getOrientationTypeDualshock4655061 = REFType.GetMethod("getOrientationTypeDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getResultDataDualshock4655062 = REFType.GetMethod("getResultDataDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getResultTypeDualshock4655063 = REFType.GetMethod("getResultTypeDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getTrackerDevicePermitType655064 = REFType.GetMethod("getTrackerDevicePermitType()");
    /// <summary>
    /// Bound to the engine's `hasInstance()`. It takes no arguments, and its wrapper returns the
    /// engine's answer as a `bool`.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance655065 = REFType.GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_isStartableDualshock4655066 = REFType.GetMethod("isStartableDualshock4(via.UserIndex)");
    /// <summary>
    /// Three related handles follow: `recalibrate` with no parameter, `recalibrate` taking a
    /// `CalibrationType`, and per-device variants that each take a `CalibrationType`.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_recalibrate655067 = REFType.GetMethod("recalibrate()");
    private static readonly REFrameworkNET.Method INTERNAL_recalibrate655068 = REFType.GetMethod("recalibrate(via.hid.VrTracker.CalibrationType)");
    private static readonly REFrameworkNET.Method INTERNAL_recalibrateDualshock4655069 = REFType.GetMethod("recalibrateDualshock4(via.hid.VrTracker.CalibrationType)");
    private static readonly REFrameworkNET.Method INTERNAL_recalibrateHMD655070 = REFType.GetMethod("recalibrateHMD(via.hid.VrTracker.CalibrationType)");
    private static readonly REFrameworkNET.Method INTERNAL_resetOrientationRelativeDualshock4655071 = REFType.GetMethod("resetOrientationRelativeDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_resetOrientationRelativeDualshock4655072 = REFType.GetMethod("resetOrientationRelativeDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_resetOrientationRelativeHMD655073 = REFType.GetMethod("resetOrientationRelativeHMD()");
    /// <summary>
    /// The enum names in these signature strings must match the engine's full type names; the C#
    /// enums above are boxed and passed as those types.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_setMotionSensorDataUpdateTiming655074 = REFType.GetMethod("setMotionSensorDataUpdateTiming(via.hid.VrTracker.MotionSensorDataUpdateTiming)");
    private static readonly REFrameworkNET.Method INTERNAL_setOrientationTypeDualshock4655075 = REFType.GetMethod("setOrientationTypeDualshock4(via.UserIndex, via.hid.VrTracker.OrientationType)");
    private static readonly REFrameworkNET.Method INTERNAL_setResultTypeDualshock4655076 = REFType.GetMethod("setResultTypeDualshock4(via.UserIndex, via.hid.VrTracker.ResultType)");
    private static readonly REFrameworkNET.Method INTERNAL_setTrackerDevicePermitType655077 = REFType.GetMethod("setTrackerDevicePermitType(via.hid.VrTracker.TrackerDevicePermitType)");
    private static readonly REFrameworkNET.Method INTERNAL_startDualshock4655078 = REFType.GetMethod("startDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_startDualshock4655079 = REFType.GetMethod("startDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_startHMD655080 = REFType.GetMethod("startHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_stopAll655081 = REFType.GetMethod("stopAll()");
    private static readonly REFrameworkNET.Method INTERNAL_stopDualshock4655082 = REFType.GetMethod("stopDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_stopDualshock4655083 = REFType.GetMethod("stopDualshock4(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_stopHMD655084 = REFType.GetMethod("stopHMD()");
    /// <summary>
    /// Property accessors are bound as `get_` and `set_` methods. Each settable property below owns
    /// two handles; each read-only one owns only a getter handle.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_TrackerStatusChangedEvent655085 = REFType.GetMethod("get_TrackerStatusChangedEvent()");
    /// <summary>
    /// The setter's signature names the event's delegate-like type exactly as the engine spells it;
    /// the property below uses the matching C# type.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_TrackerStatusChangedEvent655086 = REFType.GetMethod("set_TrackerStatusChangedEvent(void__via_intrusive_ptr_via_hid_VrTrackerResultData__)");
    private static readonly REFrameworkNET.Method INTERNAL_OutOfPlayAreaChangedEvent655087 = REFType.GetMethod("get_OutOfPlayAreaChangedEvent()");
    private static readonly REFrameworkNET.Method INTERNAL_OutOfPlayAreaChangedEvent655088 = REFType.GetMethod("set_OutOfPlayAreaChangedEvent(void__bool_)");
    /// <summary>
    /// `ModuleEnabled` and `ModuleInitialized` bind only getters, so the matching properties have
    /// no setter.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ModuleEnabled655089 = REFType.GetMethod("get_ModuleEnabled()");
    private static readonly REFrameworkNET.Method INTERNAL_ModuleInitialized655090 = REFType.GetMethod("get_ModuleInitialized()");
    private static readonly REFrameworkNET.Method INTERNAL_ResultDataHMD655091 = REFType.GetMethod("get_ResultDataHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_ResultDataDualshock4655092 = REFType.GetMethod("get_ResultDataDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_ResultTypeHMD655093 = REFType.GetMethod("get_ResultTypeHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_ResultTypeHMD655094 = REFType.GetMethod("set_ResultTypeHMD(via.hid.VrTracker.ResultType)");
    private static readonly REFrameworkNET.Method INTERNAL_ResultTypeDualshock4655095 = REFType.GetMethod("get_ResultTypeDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_ResultTypeDualshock4655096 = REFType.GetMethod("set_ResultTypeDualshock4(via.hid.VrTracker.ResultType)");
    private static readonly REFrameworkNET.Method INTERNAL_TrackerPreferenceType655097 = REFType.GetMethod("get_TrackerPreferenceType()");
    private static readonly REFrameworkNET.Method INTERNAL_TrackerPreferenceType655098 = REFType.GetMethod("set_TrackerPreferenceType(via.hid.VrTracker.PreferenceType)");
    private static readonly REFrameworkNET.Method INTERNAL_OrientationTypeHMD655099 = REFType.GetMethod("get_OrientationTypeHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_OrientationTypeHMD655100 = REFType.GetMethod("set_OrientationTypeHMD(via.hid.VrTracker.OrientationType)");
    private static readonly REFrameworkNET.Method INTERNAL_OrientationTypeDualshock4655101 = REFType.GetMethod("get_OrientationTypeDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_OrientationTypeDualshock4655102 = REFType.GetMethod("set_OrientationTypeDualshock4(via.hid.VrTracker.OrientationType)");
    private static readonly REFrameworkNET.Method INTERNAL_StartableHMD655103 = REFType.GetMethod("get_StartableHMD()");
    private static readonly REFrameworkNET.Method INTERNAL_StartableDualshock4655104 = REFType.GetMethod("get_StartableDualshock4()");
    private static readonly REFrameworkNET.Method INTERNAL_OutOfPlayArea655105 = REFType.GetMethod("get_OutOfPlayArea()");
    /// <summary>
    /// Returns the engine's `vec2` value type; the wrapper unboxes it with a cast.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_DistanceFromPlayAreaBoundary655106 = REFType.GetMethod("get_DistanceFromPlayAreaBoundary()");
    private static readonly REFrameworkNET.Method INTERNAL_FrameOutAllowFrames655107 = REFType.GetMethod("get_FrameOutAllowFrames()");
    /// <summary>
    /// The parameter is `System.UInt32`, so the setter must box a `uint`. The property's `value`
    /// already has that type, so no conversion happens in between.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_FrameOutAllowFrames655108 = REFType.GetMethod("set_FrameOutAllowFrames(System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_PredictionEnable655109 = REFType.GetMethod("get_PredictionEnable()");
    private static readonly REFrameworkNET.Method INTERNAL_PredictionEnable655110 = REFType.GetMethod("set_PredictionEnable(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_PredictionUseSceVer655111 = REFType.GetMethod("get_PredictionUseSceVer()");
    private static readonly REFrameworkNET.Method INTERNAL_PredictionUseSceVer655112 = REFType.GetMethod("set_PredictionUseSceVer(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_ExtraPredictionTime655113 = REFType.GetMethod("get_ExtraPredictionTime()");
    /// <summary>
    /// Declared as `System.UInt64`; the matching property uses `ulong` so the boxed argument has
    /// the expected type.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ExtraPredictionTime655114 = REFType.GetMethod("set_ExtraPredictionTime(System.UInt64)");
    private static readonly REFrameworkNET.Method INTERNAL_TrackingProcessFailed655115 = REFType.GetMethod("get_TrackingProcessFailed()");
    private static readonly REFrameworkNET.Method INTERNAL_AlwaysOrientationUpdate655116 = REFType.GetMethod("get_AlwaysOrientationUpdate()");
    private static readonly REFrameworkNET.Method INTERNAL_AlwaysOrientationUpdate655117 = REFType.GetMethod("set_AlwaysOrientationUpdate(System.Boolean)");
    /// <summary>
    /// Parameterless pattern: `null` instance (a static engine method) and `null` argument array.
    /// `InvokeBoxed` is told to produce a `bool`, and the cast unboxes it.
    /// </summary>
    public static bool checkCalibratingDualshock4() {
        return (bool)INTERNAL_checkCalibratingDualshock4655051.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Per-user overload: the `userIndex` is boxed as the single element of the argument array.
    /// This matches the one-parameter signature bound to this handle.
    /// </summary>
    public static bool checkCalibratingDualshock4(via.UserIndex userIndex) {
        return (bool)INTERNAL_checkCalibratingDualshock4655052.InvokeBoxed(typeof(bool), null, new object[]{userIndex});
    }
    public static bool checkCalibratingHMD() {
        return (bool)INTERNAL_checkCalibratingHMD655053.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Same pattern as the calibrating checks, for whether tracking has been started.
    /// </summary>
    public static bool checkStartedDualshock4() {
        return (bool)INTERNAL_checkStartedDualshock4655054.InvokeBoxed(typeof(bool), null, null);
    }
    public static bool checkStartedDualshock4(via.UserIndex userIndex) {
        return (bool)INTERNAL_checkStartedDualshock4655055.InvokeBoxed(typeof(bool), null, new object[]{userIndex});
    }
    public static bool checkStartedHMD() {
        return (bool)INTERNAL_checkStartedHMD655056.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Same pattern, for the validation checks on each device.
    /// </summary>
    public static bool checkValidationDualshock4() {
        return (bool)INTERNAL_checkValidationDualshock4655057.InvokeBoxed(typeof(bool), null, null);
    }
    public static bool checkValidationDualshock4(via.UserIndex userIndex) {
        return (bool)INTERNAL_checkValidationDualshock4655058.InvokeBoxed(typeof(bool), null, new object[]{userIndex});
    }
    public static bool checkValidationHMD() {
        return (bool)INTERNAL_checkValidationHMD655059.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Enum results come back through `InvokeBoxed` with the enum's own CLR type and are then cast.
    /// The numeric value maps onto the C# enum members above.
    /// </summary>
    public static via.@hid.VrTracker.MotionSensorDataUpdateTiming getMotionSensorDataUpdateTiming() {
        return (via.@hid.VrTracker.MotionSensorDataUpdateTiming)INTERNAL_getMotionSensorDataUpdateTiming655060.InvokeBoxed(typeof(via.@hid.VrTracker.MotionSensorDataUpdateTiming), null, null);
    }
    /// <summary>
    /// Reads the orientation mode for a single user. The property `OrientationTypeDualshock4` below
    /// reads a setting that takes no user argument.
    /// </summary>
    public static via.@hid.VrTracker.OrientationType getOrientationTypeDualshock4(via.UserIndex userIndex) {
        return (via.@hid.VrTracker.OrientationType)INTERNAL_getOrientationTypeDualshock4655061.InvokeBoxed(typeof(via.@hid.VrTracker.OrientationType), null, new object[]{userIndex});
    }
    /// <summary>
    /// Returns the engine's result object for one user, cast to `VrTrackerResultData`. The HMD has
    /// no per-user form; its data comes from `ResultDataHMD`.
    /// </summary>
    public static VrTrackerResultData getResultDataDualshock4(via.UserIndex userIndex) {
        return (VrTrackerResultData)INTERNAL_getResultDataDualshock4655062.InvokeBoxed(typeof(VrTrackerResultData), null, new object[]{userIndex});
    }
    /// <summary>
    /// Per-user counterpart of the `ResultTypeDualshock4` property.
    /// </summary>
    public static via.@hid.VrTracker.ResultType getResultTypeDualshock4(via.UserIndex userIndex) {
        return (via.@hid.VrTracker.ResultType)INTERNAL_getResultTypeDualshock4655063.InvokeBoxed(typeof(via.@hid.VrTracker.ResultType), null, new object[]{userIndex});
    }
    public static via.@hid.VrTracker.TrackerDevicePermitType getTrackerDevicePermitType() {
        return (via.@hid.VrTracker.TrackerDevicePermitType)INTERNAL_getTrackerDevicePermitType655064.InvokeBoxed(typeof(via.@hid.VrTracker.TrackerDevicePermitType), null, null);
    }
    /// <summary>
    /// Forwards `hasInstance()` and returns its answer as a `bool`.
    /// </summary>
    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance655065.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Per-user form of the `StartableDualshock4` property.
    /// </summary>
    public static bool isStartableDualshock4(via.UserIndex userIndex) {
        return (bool)INTERNAL_isStartableDualshock4655066.InvokeBoxed(typeof(bool), null, new object[]{userIndex});
    }
    /// <summary>
    /// Methods without a result use `Invoke` rather than `InvokeBoxed`, and whatever `Invoke`
    /// returns is discarded.
    /// </summary>
    public static void recalibrate() {
        INTERNAL_recalibrate655067.Invoke(null, null);
    }
    /// <summary>
    /// The `CalibrationType` value is boxed as the only argument; `Position` (0) and `All` (1) are
    /// the two listed choices.
    /// </summary>
    public static void recalibrate(via.@hid.VrTracker.CalibrationType type) {
        INTERNAL_recalibrate655068.Invoke(null, new object[]{type});
    }
    /// <summary>
    /// Device-specific recalibration for the Dualshock4 target, with the same argument handling as
    /// the general overload.
    /// </summary>
    public static void recalibrateDualshock4(via.@hid.VrTracker.CalibrationType type) {
        INTERNAL_recalibrateDualshock4655069.Invoke(null, new object[]{type});
    }
    public static void recalibrateHMD(via.@hid.VrTracker.CalibrationType type) {
        INTERNAL_recalibrateHMD655070.Invoke(null, new object[]{type});
    }
    /// <summary>
    /// Returns the engine's `bool` result instead of a status enum.
    /// </summary>
    public static bool resetOrientationRelativeDualshock4() {
        return (bool)INTERNAL_resetOrientationRelativeDualshock4655071.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Per-user variant; `userIndex` is the single boxed argument.
    /// </summary>
    public static bool resetOrientationRelativeDualshock4(via.UserIndex userIndex) {
        return (bool)INTERNAL_resetOrientationRelativeDualshock4655072.InvokeBoxed(typeof(bool), null, new object[]{userIndex});
    }
    public static bool resetOrientationRelativeHMD() {
        return (bool)INTERNAL_resetOrientationRelativeHMD655073.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Passes the timing value boxed as its enum type. Reading it back goes through the separate
    /// `getMotionSensorDataUpdateTiming` handle.
    /// </summary>
    public static void setMotionSensorDataUpdateTiming(via.@hid.VrTracker.MotionSensorDataUpdateTiming timing) {
        INTERNAL_setMotionSensorDataUpdateTiming655074.Invoke(null, new object[]{timing});
    }
    /// <summary>
    /// The argument order `userIndex` then `type` must match the signature string, because `Invoke`
    /// passes the array positionally.
    /// </summary>
    public static void setOrientationTypeDualshock4(via.UserIndex userIndex, via.@hid.VrTracker.OrientationType type) {
        INTERNAL_setOrientationTypeDualshock4655075.Invoke(null, new object[]{userIndex, type});
    }
    /// <summary>
    /// Same two-argument layout as `setOrientationTypeDualshock4`, but it writes the per-user
    /// `ResultType`.
    /// </summary>
    public static void setResultTypeDualshock4(via.UserIndex userIndex, via.@hid.VrTracker.ResultType type) {
        INTERNAL_setResultTypeDualshock4655076.Invoke(null, new object[]{userIndex, type});
    }
    /// <summary>
    /// Writes the permit setting that `getTrackerDevicePermitType` reads back.
    /// </summary>
    public static void setTrackerDevicePermitType(via.@hid.VrTracker.TrackerDevicePermitType type) {
        INTERNAL_setTrackerDevicePermitType655077.Invoke(null, new object[]{type});
    }
    /// <summary>
    /// Returns a `StartStatus`; compare it with `StartStatus.Success` (0). Any other value is one
    /// of the negative failure codes, such as `AlreadyStarted` (-2) on a repeated start.
    /// </summary>
    public static via.@hid.VrTracker.StartStatus startDualshock4() {
        return (via.@hid.VrTracker.StartStatus)INTERNAL_startDualshock4655078.InvokeBoxed(typeof(via.@hid.VrTracker.StartStatus), null, null);
    }
    /// <summary>
    /// Per-user start; `InvalidUserIndex` (-3) and `UserMismatched` (-6) are among the codes this
    /// call can return.
    /// </summary>
    public static via.@hid.VrTracker.StartStatus startDualshock4(via.UserIndex userIndex) {
        return (via.@hid.VrTracker.StartStatus)INTERNAL_startDualshock4655079.InvokeBoxed(typeof(via.@hid.VrTracker.StartStatus), null, new object[]{userIndex});
    }
    /// <summary>
    /// Start for the HMD; it returns the same `StartStatus` codes.
    /// </summary>
    public static via.@hid.VrTracker.StartStatus startHMD() {
        return (via.@hid.VrTracker.StartStatus)INTERNAL_startHMD655080.InvokeBoxed(typeof(via.@hid.VrTracker.StartStatus), null, null);
    }
    /// <summary>
    /// Unlike the per-device stops, this returns no status, so the caller cannot see whether any
    /// stop failed.
    /// </summary>
    public static void stopAll() {
        INTERNAL_stopAll655081.Invoke(null, null);
    }
    /// <summary>
    /// Returns a `StopStatus`, where -2 is `NotStarted`, not the -2 of `StartStatus`.
    /// </summary>
    public static via.@hid.VrTracker.StopStatus stopDualshock4() {
        return (via.@hid.VrTracker.StopStatus)INTERNAL_stopDualshock4655082.InvokeBoxed(typeof(via.@hid.VrTracker.StopStatus), null, null);
    }
    /// <summary>
    /// Per-user stop, with the `userIndex` boxed as the single argument.
    /// </summary>
    public static via.@hid.VrTracker.StopStatus stopDualshock4(via.UserIndex userIndex) {
        return (via.@hid.VrTracker.StopStatus)INTERNAL_stopDualshock4655083.InvokeBoxed(typeof(via.@hid.VrTracker.StopStatus), null, new object[]{userIndex});
    }
    /// <summary>
    /// HMD stop, returning the same `StopStatus` codes.
    /// </summary>
    public static via.@hid.VrTracker.StopStatus stopHMD() {
        return (via.@hid.VrTracker.StopStatus)INTERNAL_stopHMD655084.InvokeBoxed(typeof(via.@hid.VrTracker.StopStatus), null, null);
    }
    /// <summary>
    /// The getter and setter forward to separate engine accessors; the setter passes `value`
    /// through unchanged as the single argument.
    /// </summary>
    public static _.void__via_intrusive_ptr_via_hid_VrTrackerResultData__ TrackerStatusChangedEvent{
        get{
            return (_.void__via_intrusive_ptr_via_hid_VrTrackerResultData__)INTERNAL_TrackerStatusChangedEvent655085.InvokeBoxed(typeof(_.void__via_intrusive_ptr_via_hid_VrTrackerResultData__), null, null);
        }
        set{
            INTERNAL_TrackerStatusChangedEvent655086.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Same get/set forwarding as `TrackerStatusChangedEvent`, for the event whose engine signature
    /// carries a `bool`.
    /// </summary>
    public static _.void__bool_ OutOfPlayAreaChangedEvent{
        get{
            return (_.void__bool_)INTERNAL_OutOfPlayAreaChangedEvent655087.InvokeBoxed(typeof(_.void__bool_), null, null);
        }
        set{
            INTERNAL_OutOfPlayAreaChangedEvent655088.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Read-only, since only a getter handle is bound for it.
    /// </summary>
    public static bool ModuleEnabled{
        get{
            return (bool)INTERNAL_ModuleEnabled655089.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Read-only as well, forwarding the engine's initialization flag as a `bool`.
    /// </summary>
    public static bool ModuleInitialized{
        get{
            return (bool)INTERNAL_ModuleInitialized655090.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Takes no user argument; the Dualshock4 has both this style of property and the per-user
    /// `getResultDataDualshock4`.
    /// </summary>
    public static VrTrackerResultData ResultDataHMD{
        get{
            return (VrTrackerResultData)INTERNAL_ResultDataHMD655091.InvokeBoxed(typeof(VrTrackerResultData), null, null);
        }
    }
    public static VrTrackerResultData ResultDataDualshock4{
        get{
            return (VrTrackerResultData)INTERNAL_ResultDataDualshock4655092.InvokeBoxed(typeof(VrTrackerResultData), null, null);
        }
    }
    /// <summary>
    /// Settable mode for the HMD. Writing 0 sets `Predicted`, which is the same value as `Default`.
    /// </summary>
    public static via.@hid.VrTracker.ResultType ResultTypeHMD{
        get{
            return (via.@hid.VrTracker.ResultType)INTERNAL_ResultTypeHMD655093.InvokeBoxed(typeof(via.@hid.VrTracker.ResultType), null, null);
        }
        set{
            INTERNAL_ResultTypeHMD655094.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Reads and writes the Dualshock4 setting without a user argument, through a different handle
    /// from the per-user `setResultTypeDualshock4`.
    /// </summary>
    public static via.@hid.VrTracker.ResultType ResultTypeDualshock4{
        get{
            return (via.@hid.VrTracker.ResultType)INTERNAL_ResultTypeDualshock4655095.InvokeBoxed(typeof(via.@hid.VrTracker.ResultType), null, null);
        }
        set{
            INTERNAL_ResultTypeDualshock4655096.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Selects one of the two `PreferenceType` values through separate get and set handles.
    /// </summary>
    public static via.@hid.VrTracker.PreferenceType TrackerPreferenceType{
        get{
            return (via.@hid.VrTracker.PreferenceType)INTERNAL_TrackerPreferenceType655097.InvokeBoxed(typeof(via.@hid.VrTracker.PreferenceType), null, null);
        }
        set{
            INTERNAL_TrackerPreferenceType655098.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// HMD orientation mode, chosen from `Absolute` (0) and `Relative` (1).
    /// </summary>
    public static via.@hid.VrTracker.OrientationType OrientationTypeHMD{
        get{
            return (via.@hid.VrTracker.OrientationType)INTERNAL_OrientationTypeHMD655099.InvokeBoxed(typeof(via.@hid.VrTracker.OrientationType), null, null);
        }
        set{
            INTERNAL_OrientationTypeHMD655100.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Dualshock4 orientation mode without a user argument; `setOrientationTypeDualshock4` covers
    /// the per-user case.
    /// </summary>
    public static via.@hid.VrTracker.OrientationType OrientationTypeDualshock4{
        get{
            return (via.@hid.VrTracker.OrientationType)INTERNAL_OrientationTypeDualshock4655101.InvokeBoxed(typeof(via.@hid.VrTracker.OrientationType), null, null);
        }
        set{
            INTERNAL_OrientationTypeDualshock4655102.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Read-only; the HMD has no separate `isStartable` method, so this property is its only
    /// startability query.
    /// </summary>
    public static bool StartableHMD{
        get{
            return (bool)INTERNAL_StartableHMD655103.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Read-only form without a user argument; `isStartableDualshock4` asks the same question per
    /// user.
    /// </summary>
    public static bool StartableDualshock4{
        get{
            return (bool)INTERNAL_StartableDualshock4655104.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Read-only `bool` from the engine's `get_OutOfPlayArea`.
    /// </summary>
    public static bool OutOfPlayArea{
        get{
            return (bool)INTERNAL_OutOfPlayArea655105.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// The result is unboxed directly as `vec2`, so the returned value is a struct copy rather than
    /// a live view.
    /// </summary>
    public static vec2 DistanceFromPlayAreaBoundary{
        get{
            return (vec2)INTERNAL_DistanceFromPlayAreaBoundary655106.InvokeBoxed(typeof(vec2), null, null);
        }
    }
    /// <summary>
    /// Unsigned: a negative count cannot be expressed, and writing 0 passes 0 through unchanged.
    /// </summary>
    public static uint FrameOutAllowFrames{
        get{
            return (uint)INTERNAL_FrameOutAllowFrames655107.InvokeBoxed(typeof(uint), null, null);
        }
        set{
            INTERNAL_FrameOutAllowFrames655108.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Settable prediction switch; it is forwarded as a boxed `bool`.
    /// </summary>
    public static bool PredictionEnable{
        get{
            return (bool)INTERNAL_PredictionEnable655109.InvokeBoxed(typeof(bool), null, null);
        }
        set{
            INTERNAL_PredictionEnable655110.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Another boolean switch, with its own get and set handles.
    /// </summary>
    public static bool PredictionUseSceVer{
        get{
            return (bool)INTERNAL_PredictionUseSceVer655111.InvokeBoxed(typeof(bool), null, null);
        }
        set{
            INTERNAL_PredictionUseSceVer655112.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Carried as `ulong` in both directions to match the `System.UInt64` setter signature; the
    /// cast on read unboxes the same type.
    /// </summary>
    public static ulong ExtraPredictionTime{
        get{
            return (ulong)INTERNAL_ExtraPredictionTime655113.InvokeBoxed(typeof(ulong), null, null);
        }
        set{
            INTERNAL_ExtraPredictionTime655114.Invoke(null, new object[]{value});
        }
    }
    /// <summary>
    /// Read-only `bool` from the engine's `get_TrackingProcessFailed`.
    /// </summary>
    public static bool TrackingProcessFailed{
        get{
            return (bool)INTERNAL_TrackingProcessFailed655115.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Settable `bool`, with separate get and set handles like the other switches.
    /// </summary>
    public static bool AlwaysOrientationUpdate{
        get{
            return (bool)INTERNAL_AlwaysOrientationUpdate655116.InvokeBoxed(typeof(bool), null, null);
        }
        set{
            INTERNAL_AlwaysOrientationUpdate655117.Invoke(null, new object[]{value});
        }
    }
}
}
