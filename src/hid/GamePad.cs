/*
 * Exposes the engine type via.hid.GamePad to C# as a set of static calls. A static constructor
 * finds the type once in the runtime type database and resolves one REFrameworkNET.Method handle
 * per engine method or property accessor, each keyed by its full signature string. Every public
 * static method and property then forwards to its cached handle. It passes null as the call
 * target, packs the arguments into an object array in parameter order, and casts the boxed result
 * back to the declared C# type. Readable-and-writable properties hold two handles, one for get_
 * and one for set_. The nested container interface gives the shape of the list-like value that
 * ConnectingDevices returns.
 */
namespace via.hid {
    /// <summary>
    /// Serves as a static facade: apart from the nested interface, every member it declares is
    /// static, so callers use it as GamePad.Member and never through an instance.
    /// </summary>
    public interface GamePad : _System.Object {
        /// <summary>
        /// Filled by the static constructor with the engine's via.hid.GamePad type. The new
        /// modifier marks that it hides a REFType of the same name on _System.Object, so inside
        /// this interface REFType means this type, not the base one.
        /// </summary>
        public static new readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The three-parameter overload. The array holds userIndex, deviceIndex and owner in that
        /// order, which must match the signature string resolved for this handle; reordering the
        /// values would hand them to the wrong engine parameters.
        /// </summary>
        public static GamePadDevice createVirtualDevice(via.UserIndex userIndex, via.hid.DeviceIndex deviceIndex, via.hid.VirtualDeviceOwnerType owner) {
            // The first InvokeBoxed argument names the C# type the result is requested as, and the
            // cast then turns the returned object into GamePadDevice. null in the second position
            // means there is no instance, which fits a static engine method.
            return (GamePadDevice)INTERNAL_createVirtualDevice654462.InvokeBoxed(typeof(GamePadDevice), null, new object[] { userIndex,  deviceIndex,  owner });
        }
        /// <summary>
        /// A separate overload with a bool inserted before owner. It has its own handle because the
        /// engine method is looked up by its exact parameter list, so isHijack must stay third in
        /// the array.
        /// </summary>
        public static GamePadDevice createVirtualDevice(via.UserIndex userIndex, via.hid.DeviceIndex deviceIndex, bool isHijack, via.hid.VirtualDeviceOwnerType owner) {
            return (GamePadDevice)INTERNAL_createVirtualDevice654463.InvokeBoxed(typeof(GamePadDevice), null, new object[] { userIndex,  deviceIndex,  isHijack,  owner });
        }
        /// <summary>
        /// Takes the same three keys as the three-argument createVirtualDevice. The result is
        /// unboxed to bool, so a null return from InvokeBoxed would make this cast throw instead of
        /// yielding false.
        /// </summary>
        public static bool deleteVirtualDevice(via.UserIndex userIndex, via.hid.DeviceIndex deviceIndex, via.hid.VirtualDeviceOwnerType owner) {
            return (bool)INTERNAL_deleteVirtualDevice654464.InvokeBoxed(typeof(bool), null, new object[] { userIndex,  deviceIndex,  owner });
        }
        /// <summary>
        /// index is a C# uint, so it is boxed as System.UInt32, the type named in the resolved
        /// signature. Callers counting with an int must convert before calling, and a negative int
        /// cannot be passed through unchecked.
        /// </summary>
        public static GamePadDevice getConnectingDevices(uint index) {
            return (GamePadDevice)INTERNAL_getConnectingDevices654465.InvokeBoxed(typeof(GamePadDevice), null, new object[] { index });
        }
        /// <summary>
        /// With no parameters, null is passed instead of an argument array. The count comes back
        /// unboxed as uint, the same type that getConnectingDevices takes as its index.
        /// </summary>
        public static uint getConnectingDevicesCount() {
            return (uint)INTERNAL_getConnectingDevicesCount654466.InvokeBoxed(typeof(uint), null, null);
        }
        /// <summary>
        /// Returns the engine array wrapper GamePadDevice_Array1D rather than a C# array, so
        /// elements are reached through that wrapper's own members.
        /// </summary>
        public static GamePadDevice_Array1D getConnectingUserDevices(via.UserIndex userIndex) {
            return (GamePadDevice_Array1D)INTERNAL_getConnectingUserDevices654467.InvokeBoxed(typeof(GamePadDevice_Array1D), null, new object[] { userIndex });
        }
        /// <summary>
        /// The first of three getDevice overloads, each with its own handle. This one takes only
        /// the user index.
        /// </summary>
        public static GamePadDevice getDevice(via.UserIndex user_index) {
            return (GamePadDevice)INTERNAL_getDevice654468.InvokeBoxed(typeof(GamePadDevice), null, new object[] { user_index });
        }
        /// <summary>
        /// The two-argument overloads differ only in the type of the second parameter. C# picks the
        /// overload from the static type of the argument, so passing a via.hid.DeviceIndex selects
        /// the handle for getDevice(via.UserIndex, via.hid.DeviceIndex).
        /// </summary>
        public static GamePadDevice getDevice(via.UserIndex user_index, via.hid.DeviceIndex device_index) {
            return (GamePadDevice)INTERNAL_getDevice654469.InvokeBoxed(typeof(GamePadDevice), null, new object[] { user_index,  device_index });
        }
        /// <summary>
        /// Passing a via.hid.DeviceType selects this handle instead. Casting a value to the other
        /// enum type would silently route the call to the other engine overload.
        /// </summary>
        public static GamePadDevice getDevice(via.UserIndex user_index, via.hid.DeviceType device_type) {
            return (GamePadDevice)INTERNAL_getDevice654470.InvokeBoxed(typeof(GamePadDevice), null, new object[] { user_index,  device_type });
        }
        /// <summary>
        /// Same single-user lookup shape as getDevice(user_index), but the result is requested and
        /// cast as Dualshock4Device.
        /// </summary>
        public static Dualshock4Device getDualshock4Device(via.UserIndex user_index) {
            return (Dualshock4Device)INTERNAL_getDualshock4Device654471.InvokeBoxed(typeof(Dualshock4Device), null, new object[] { user_index });
        }
        public static GamePadDevice getMergedDevice(via.UserIndex user_index) {
            return (GamePadDevice)INTERNAL_getMergedDevice654472.InvokeBoxed(typeof(GamePadDevice), null, new object[] { user_index });
        }
        /// <summary>
        /// Unlike most lookups here, this one is keyed by device index alone, with no user index.
        /// </summary>
        public static NpadDevice getNpadDevice(via.hid.DeviceIndex device_index) {
            return (NpadDevice)INTERNAL_getNpadDevice654473.InvokeBoxed(typeof(NpadDevice), null, new object[] { device_index });
        }
        /// <summary>
        /// The enum result is requested as via.hid.NpadJoyAssignmentMode and unboxed to it;
        /// setNpadJoyAssignmentMode writes the same kind of value for an NpadId.
        /// </summary>
        public static via.hid.NpadJoyAssignmentMode getNpadJoyAssignmentMode(via.hid.NpadId id) {
            return (via.hid.NpadJoyAssignmentMode)INTERNAL_getNpadJoyAssignmentMode654474.InvokeBoxed(typeof(via.hid.NpadJoyAssignmentMode), null, new object[] { id });
        }
        /// <summary>
        /// Two overloads reach the same engine method name: this one takes a device object, and the
        /// next one takes the user and device index pair. Each has its own cached handle.
        /// </summary>
        public static VibrationManager getVibrationManager(GamePadDevice targetDevice) {
            return (VibrationManager)INTERNAL_getVibrationManager654475.InvokeBoxed(typeof(VibrationManager), null, new object[] { targetDevice });
        }
        public static VibrationManager getVibrationManager(via.UserIndex userIndex, via.hid.DeviceIndex deviceIndex) {
            return (VibrationManager)INTERNAL_getVibrationManager654476.InvokeBoxed(typeof(VibrationManager), null, new object[] { userIndex,  deviceIndex });
        }
        public static XB1GamePadDevice getXB1GamePadDevice(via.UserIndex user_index) {
            return (XB1GamePadDevice)INTERNAL_getXB1GamePadDevice654477.InvokeBoxed(typeof(XB1GamePadDevice), null, new object[] { user_index });
        }
        /// <summary>
        /// The plural form of getXB1GamePadDevice, returning an XB1GamePadDevice_Array1D wrapper
        /// for one user index.
        /// </summary>
        public static XB1GamePadDevice_Array1D getXB1GamePadDevices(via.UserIndex user_index) {
            return (XB1GamePadDevice_Array1D)INTERNAL_getXB1GamePadDevices654478.InvokeBoxed(typeof(XB1GamePadDevice_Array1D), null, new object[] { user_index });
        }
        /// <summary>
        /// Parameterless, so null is passed for the arguments. The bool comes from the engine on
        /// each call and is never cached here.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance654479.InvokeBoxed(typeof(bool), null, null);
        }
        /// <summary>
        /// Has the same parameters as the three-argument createVirtualDevice, but is resolved to a
        /// different engine method and handle.
        /// </summary>
        public static GamePadDevice hijackDevice(via.UserIndex userIndex, via.hid.DeviceIndex deviceIndex, via.hid.VirtualDeviceOwnerType owner) {
            return (GamePadDevice)INTERNAL_hijackDevice654480.InvokeBoxed(typeof(GamePadDevice), null, new object[] { userIndex,  deviceIndex,  owner });
        }
        /// <summary>
        /// Both ids are boxed in the order id1, id2. The engine's bool result is returned, unlike
        /// swapNpadAssignment, which returns nothing.
        /// </summary>
        public static bool mergeNpadAssignment(via.hid.NpadId id1, via.hid.NpadId id2) {
            return (bool)INTERNAL_mergeNpadAssignment654481.InvokeBoxed(typeof(bool), null, new object[] { id1,  id2 });
        }
        /// <summary>
        /// Void engine methods go through Invoke rather than InvokeBoxed because there is no result
        /// to convert. Whatever Invoke returns is discarded.
        /// </summary>
        public static void setNpadJoyAssignmentMode(via.hid.NpadId id, via.hid.NpadJoyAssignmentMode mode) {
            INTERNAL_setNpadJoyAssignmentMode654482.Invoke(null, new object[] { id,  mode });
        }
        /// <summary>
        /// Shares the NpadId first parameter with setNpadJoyAssignmentMode, but its second argument
        /// is a via.hid.NpadJoyDeviceType named keep.
        /// </summary>
        public static void setNpadJoyAssignmentModeSingle(via.hid.NpadId id, via.hid.NpadJoyDeviceType keep) {
            INTERNAL_setNpadJoyAssignmentModeSingle654483.Invoke(null, new object[] { id,  keep });
        }
        /// <summary>
        /// The four values are boxed in the order minUser, maxUser, disconnectCurrentDevice,
        /// isSingleMode. Swapping the two bools still compiles because they have the same type, so
        /// their order must be kept by hand.
        /// </summary>
        public static bool showControllerSupport(int minUser, int maxUser, bool disconnectCurrentDevice, bool isSingleMode) {
            return (bool)INTERNAL_showControllerSupport654484.InvokeBoxed(typeof(bool), null, new object[] { minUser,  maxUser,  disconnectCurrentDevice,  isSingleMode });
        }
        /// <summary>
        /// The per-user form returns a via.Err instead of a bool.
        /// </summary>
        public static via.Err showControllerSupportByUser(via.UserIndex userIndex) {
            return (via.Err)INTERNAL_showControllerSupportByUser654485.InvokeBoxed(typeof(via.Err), null, new object[] { userIndex });
        }
        /// <summary>
        /// This start call and the stop call below take no arguments and pass null for the argument
        /// array.
        /// </summary>
        public static void startNpadLrAssignmentMode() {
            INTERNAL_startNpadLrAssignmentMode654486.Invoke(null, null);
        }
        public static void stopNpadLrAssignmentMode() {
            INTERNAL_stopNpadLrAssignmentMode654487.Invoke(null, null);
        }
        /// <summary>
        /// Each call crosses into the engine with the resetResult flag. The result is unboxed as
        /// via.hid.ControllerSupportResult, while the next method unboxes a via.AppletResult
        /// instead.
        /// </summary>
        public static via.hid.ControllerSupportResult superviseControllerSupport(bool resetResult) {
            return (via.hid.ControllerSupportResult)INTERNAL_superviseControllerSupport654488.InvokeBoxed(typeof(via.hid.ControllerSupportResult), null, new object[] { resetResult });
        }
        public static via.AppletResult superviseControllerSupportResult(bool resetResult) {
            return (via.AppletResult)INTERNAL_superviseControllerSupportResult654489.InvokeBoxed(typeof(via.AppletResult), null, new object[] { resetResult });
        }
        /// <summary>
        /// A void call through Invoke, with id1 and id2 kept in signature order.
        /// </summary>
        public static void swapNpadAssignment(via.hid.NpadId id1, via.hid.NpadId id2) {
            INTERNAL_swapNpadAssignment654490.Invoke(null, new object[] { id1,  id2 });
        }
        /// <summary>
        /// Each property getter calls its handle on every read, and nothing is stored on the C#
        /// side. Reading a property twice therefore queries the engine twice.
        /// </summary>
        public static GamePadDevice NullDevice { get => (GamePadDevice)INTERNAL_NullDevice654491.InvokeBoxed(typeof(GamePadDevice), null, null); }
        public static GamePadDevice Device { get => (GamePadDevice)INTERNAL_Device654492.InvokeBoxed(typeof(GamePadDevice), null, null); }
        public static GamePadDevice MergedDevice { get => (GamePadDevice)INTERNAL_MergedDevice654493.InvokeBoxed(typeof(GamePadDevice), null, null); }
        public static NpadDevice_Array1D NpadDevices { get => (NpadDevice_Array1D)INTERNAL_NpadDevices654494.InvokeBoxed(typeof(NpadDevice_Array1D), null, null); }
        /// <summary>
        /// Returns the nested container type declared below, requested by its nested C# name
        /// GamePad.WrappedArrayContainer_ConnectingDevices.
        /// </summary>
        public static GamePad.WrappedArrayContainer_ConnectingDevices ConnectingDevices { get => (GamePad.WrappedArrayContainer_ConnectingDevices)INTERNAL_ConnectingDevices654495.InvokeBoxed(typeof(GamePad.WrappedArrayContainer_ConnectingDevices), null, null); }
        /// <summary>
        /// Readable and writable through two handles: the setter boxes the GamePadButton value into
        /// a one-element array for set_EnterButton. CancelButton below has only a getter, because
        /// no setter handle is resolved for it.
        /// </summary>
        public static GamePadButton EnterButton { get => (GamePadButton)INTERNAL_EnterButton654496.InvokeBoxed(typeof(GamePadButton), null, null); set => INTERNAL_EnterButton654497.Invoke(null, new object[] { value }); }
        public static GamePadButton CancelButton { get => (GamePadButton)INTERNAL_CancelButton654498.InvokeBoxed(typeof(GamePadButton), null, null); }
        /// <summary>
        /// Read-only: only get_ApplySystemEnterButtonSetting is resolved.
        /// </summary>
        public static bool ApplySystemEnterButtonSetting { get => (bool)INTERNAL_ApplySystemEnterButtonSetting654499.InvokeBoxed(typeof(bool), null, null); }
        public static bool ForceFeedbackEnable { get => (bool)INTERNAL_ForceFeedbackEnable654500.InvokeBoxed(typeof(bool), null, null); set => INTERNAL_ForceFeedbackEnable654501.Invoke(null, new object[] { value }); }
        /// <summary>
        /// The float is boxed as System.Single, which matches the parameter of set_RepeatStartTime.
        /// The same holds for RepeatTime and EmuButtonThreshold.
        /// </summary>
        public static float RepeatStartTime { get => (float)INTERNAL_RepeatStartTime654502.InvokeBoxed(typeof(float), null, null); set => INTERNAL_RepeatStartTime654503.Invoke(null, new object[] { value }); }
        public static float RepeatTime { get => (float)INTERNAL_RepeatTime654504.InvokeBoxed(typeof(float), null, null); set => INTERNAL_RepeatTime654505.Invoke(null, new object[] { value }); }
        public static float EmuButtonThreshold { get => (float)INTERNAL_EmuButtonThreshold654506.InvokeBoxed(typeof(float), null, null); set => INTERNAL_EmuButtonThreshold654507.Invoke(null, new object[] { value }); }
        /// <summary>
        /// The type of the threshold is a separate enum property, read and written through its own
        /// pair of handles.
        /// </summary>
        public static GamePadEmuButtonThresholdType EmuButtonThresholdType { get => (GamePadEmuButtonThresholdType)INTERNAL_EmuButtonThresholdType654508.InvokeBoxed(typeof(GamePadEmuButtonThresholdType), null, null); set => INTERNAL_EmuButtonThresholdType654509.Invoke(null, new object[] { value }); }
        /// <summary>
        /// These three read-only properties each make an independent engine call. Reading them one
        /// after another takes three separate samples, not one snapshot.
        /// </summary>
        public static GamePadDevice LastInputDevice { get => (GamePadDevice)INTERNAL_LastInputDevice654510.InvokeBoxed(typeof(GamePadDevice), null, null); }
        public static via.UserIndex LastInputUserIndex { get => (via.UserIndex)INTERNAL_LastInputUserIndex654511.InvokeBoxed(typeof(via.UserIndex), null, null); }
        /// <summary>
        /// Unboxed as ulong, so the engine value must be a UInt64 for the cast to succeed.
        /// </summary>
        public static ulong LastInputDeviceUniqueId { get => (ulong)INTERNAL_LastInputDeviceUniqueId654512.InvokeBoxed(typeof(ulong), null, null); }
        public static bool ApplyTriggerButtonInHorizontalMode { get => (bool)INTERNAL_ApplyTriggerButtonInHorizontalMode654513.InvokeBoxed(typeof(bool), null, null); set => INTERNAL_ApplyTriggerButtonInHorizontalMode654514.Invoke(null, new object[] { value }); }
        /// <summary>
        /// The uint values are boxed as System.UInt32 to match set_SupportedNpadStyleBits and
        /// set_SupportedNpadIdBits.
        /// </summary>
        public static uint SupportedNpadStyleBits { get => (uint)INTERNAL_SupportedNpadStyleBits654515.InvokeBoxed(typeof(uint), null, null); set => INTERNAL_SupportedNpadStyleBits654516.Invoke(null, new object[] { value }); }
        public static uint SupportedNpadIdBits { get => (uint)INTERNAL_SupportedNpadIdBits654517.InvokeBoxed(typeof(uint), null, null); set => INTERNAL_SupportedNpadIdBits654518.Invoke(null, new object[] { value }); }
        public static via.hid.NpadJoyHoldType NpadJoyHoldType { get => (via.hid.NpadJoyHoldType)INTERNAL_NpadJoyHoldType654519.InvokeBoxed(typeof(via.hid.NpadJoyHoldType), null, null); set => INTERNAL_NpadJoyHoldType654520.Invoke(null, new object[] { value }); }
        public static via.hid.NpadHandheldActivationMode NpadHandheldActivationMode { get => (via.hid.NpadHandheldActivationMode)INTERNAL_NpadHandheldActivationMode654521.InvokeBoxed(typeof(via.hid.NpadHandheldActivationMode), null, null); set => INTERNAL_NpadHandheldActivationMode654522.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Callbacks are exposed as properties with setters, not as C# events. A handler is stored
        /// by assigning a whole wrapper value, which the setter passes to the engine. The resolved
        /// setter signature names the delegate type without the leading underscore namespace used
        /// by the C# type.
        /// </summary>
        public static _.void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___ ControllerSupportByUserResultEvent { get => (_.void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___)INTERNAL_ControllerSupportByUserResultEvent654523.InvokeBoxed(typeof(_.void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___), null, null); set => INTERNAL_ControllerSupportByUserResultEvent654524.Invoke(null, new object[] { value }); }
        /// <summary>
        /// The connected and disconnected properties share the wrapper type
        /// _.void__via_hid_GamePadDevice___ but are backed by separate handle pairs.
        /// </summary>
        public static _.void__via_hid_GamePadDevice___ GamePadConnectedEvent { get => (_.void__via_hid_GamePadDevice___)INTERNAL_GamePadConnectedEvent654525.InvokeBoxed(typeof(_.void__via_hid_GamePadDevice___), null, null); set => INTERNAL_GamePadConnectedEvent654526.Invoke(null, new object[] { value }); }
        public static _.void__via_hid_GamePadDevice___ GamePadDisconnectedEvent { get => (_.void__via_hid_GamePadDevice___)INTERNAL_GamePadDisconnectedEvent654527.InvokeBoxed(typeof(_.void__via_hid_GamePadDevice___), null, null); set => INTERNAL_GamePadDisconnectedEvent654528.Invoke(null, new object[] { value }); }
        /// <summary>
        /// One cached handle per engine method or accessor. A property's getter and setter get
        /// separate fields. All of these are assigned only in the static constructor, and readonly
        /// keeps them fixed after it runs.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_createVirtualDevice654462;
        private static readonly REFrameworkNET.Method INTERNAL_createVirtualDevice654463;
        private static readonly REFrameworkNET.Method INTERNAL_deleteVirtualDevice654464;
        private static readonly REFrameworkNET.Method INTERNAL_getConnectingDevices654465;
        private static readonly REFrameworkNET.Method INTERNAL_getConnectingDevicesCount654466;
        private static readonly REFrameworkNET.Method INTERNAL_getConnectingUserDevices654467;
        private static readonly REFrameworkNET.Method INTERNAL_getDevice654468;
        private static readonly REFrameworkNET.Method INTERNAL_getDevice654469;
        private static readonly REFrameworkNET.Method INTERNAL_getDevice654470;
        private static readonly REFrameworkNET.Method INTERNAL_getDualshock4Device654471;
        private static readonly REFrameworkNET.Method INTERNAL_getMergedDevice654472;
        private static readonly REFrameworkNET.Method INTERNAL_getNpadDevice654473;
        private static readonly REFrameworkNET.Method INTERNAL_getNpadJoyAssignmentMode654474;
        private static readonly REFrameworkNET.Method INTERNAL_getVibrationManager654475;
        private static readonly REFrameworkNET.Method INTERNAL_getVibrationManager654476;
        private static readonly REFrameworkNET.Method INTERNAL_getXB1GamePadDevice654477;
        private static readonly REFrameworkNET.Method INTERNAL_getXB1GamePadDevices654478;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance654479;
        private static readonly REFrameworkNET.Method INTERNAL_hijackDevice654480;
        private static readonly REFrameworkNET.Method INTERNAL_mergeNpadAssignment654481;
        private static readonly REFrameworkNET.Method INTERNAL_setNpadJoyAssignmentMode654482;
        private static readonly REFrameworkNET.Method INTERNAL_setNpadJoyAssignmentModeSingle654483;
        private static readonly REFrameworkNET.Method INTERNAL_showControllerSupport654484;
        private static readonly REFrameworkNET.Method INTERNAL_showControllerSupportByUser654485;
        private static readonly REFrameworkNET.Method INTERNAL_startNpadLrAssignmentMode654486;
        private static readonly REFrameworkNET.Method INTERNAL_stopNpadLrAssignmentMode654487;
        private static readonly REFrameworkNET.Method INTERNAL_superviseControllerSupport654488;
        private static readonly REFrameworkNET.Method INTERNAL_superviseControllerSupportResult654489;
        private static readonly REFrameworkNET.Method INTERNAL_swapNpadAssignment654490;
        /// <summary>
        /// Handles for the property getters and setters start here. Each is resolved from a get_ or
        /// set_ accessor name, not from the property name.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_NullDevice654491;
        private static readonly REFrameworkNET.Method INTERNAL_Device654492;
        private static readonly REFrameworkNET.Method INTERNAL_MergedDevice654493;
        private static readonly REFrameworkNET.Method INTERNAL_NpadDevices654494;
        private static readonly REFrameworkNET.Method INTERNAL_ConnectingDevices654495;
        /// <summary>
        /// EnterButton needs two fields because the getter and the setter are distinct engine
        /// methods.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_EnterButton654496;
        private static readonly REFrameworkNET.Method INTERNAL_EnterButton654497;
        private static readonly REFrameworkNET.Method INTERNAL_CancelButton654498;
        private static readonly REFrameworkNET.Method INTERNAL_ApplySystemEnterButtonSetting654499;
        private static readonly REFrameworkNET.Method INTERNAL_ForceFeedbackEnable654500;
        private static readonly REFrameworkNET.Method INTERNAL_ForceFeedbackEnable654501;
        private static readonly REFrameworkNET.Method INTERNAL_RepeatStartTime654502;
        private static readonly REFrameworkNET.Method INTERNAL_RepeatStartTime654503;
        private static readonly REFrameworkNET.Method INTERNAL_RepeatTime654504;
        private static readonly REFrameworkNET.Method INTERNAL_RepeatTime654505;
        private static readonly REFrameworkNET.Method INTERNAL_EmuButtonThreshold654506;
        private static readonly REFrameworkNET.Method INTERNAL_EmuButtonThreshold654507;
        private static readonly REFrameworkNET.Method INTERNAL_EmuButtonThresholdType654508;
        private static readonly REFrameworkNET.Method INTERNAL_EmuButtonThresholdType654509;
        private static readonly REFrameworkNET.Method INTERNAL_LastInputDevice654510;
        private static readonly REFrameworkNET.Method INTERNAL_LastInputUserIndex654511;
        private static readonly REFrameworkNET.Method INTERNAL_LastInputDeviceUniqueId654512;
        private static readonly REFrameworkNET.Method INTERNAL_ApplyTriggerButtonInHorizontalMode654513;
        private static readonly REFrameworkNET.Method INTERNAL_ApplyTriggerButtonInHorizontalMode654514;
        private static readonly REFrameworkNET.Method INTERNAL_SupportedNpadStyleBits654515;
        private static readonly REFrameworkNET.Method INTERNAL_SupportedNpadStyleBits654516;
        private static readonly REFrameworkNET.Method INTERNAL_SupportedNpadIdBits654517;
        private static readonly REFrameworkNET.Method INTERNAL_SupportedNpadIdBits654518;
        private static readonly REFrameworkNET.Method INTERNAL_NpadJoyHoldType654519;
        private static readonly REFrameworkNET.Method INTERNAL_NpadJoyHoldType654520;
        private static readonly REFrameworkNET.Method INTERNAL_NpadHandheldActivationMode654521;
        private static readonly REFrameworkNET.Method INTERNAL_NpadHandheldActivationMode654522;
        private static readonly REFrameworkNET.Method INTERNAL_ControllerSupportByUserResultEvent654523;
        private static readonly REFrameworkNET.Method INTERNAL_ControllerSupportByUserResultEvent654524;
        private static readonly REFrameworkNET.Method INTERNAL_GamePadConnectedEvent654525;
        private static readonly REFrameworkNET.Method INTERNAL_GamePadConnectedEvent654526;
        private static readonly REFrameworkNET.Method INTERNAL_GamePadDisconnectedEvent654527;
        private static readonly REFrameworkNET.Method INTERNAL_GamePadDisconnectedEvent654528;
        /// <summary>
        /// Runs once, before the first access to any static member of this interface, so every
        /// wrapper above sees its handle already assigned. REFType is looked up first because every
        /// GetMethod call below goes through it.
        /// </summary>
        static GamePad() {
            // The full engine name, namespace included, is needed for the lookup in the type
            // database returned by TDB.Get().
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.GamePad");
            // Signature strings spell parameters with engine type names such as System.Boolean,
            // System.UInt32 and System.Single, separated by a comma and a space. An overload is
            // told apart only by this string, so it must match the engine's parameter list
            // exactly.
            INTERNAL_createVirtualDevice654462 = REFType.GetMethod("createVirtualDevice(via.UserIndex, via.hid.DeviceIndex, via.hid.VirtualDeviceOwnerType)");
            INTERNAL_createVirtualDevice654463 = REFType.GetMethod("createVirtualDevice(via.UserIndex, via.hid.DeviceIndex, System.Boolean, via.hid.VirtualDeviceOwnerType)");
            INTERNAL_deleteVirtualDevice654464 = REFType.GetMethod("deleteVirtualDevice(via.UserIndex, via.hid.DeviceIndex, via.hid.VirtualDeviceOwnerType)");
            // The parameter is written as System.UInt32, which agrees with the uint parameter of
            // the C# wrapper.
            INTERNAL_getConnectingDevices654465 = REFType.GetMethod("getConnectingDevices(System.UInt32)");
            INTERNAL_getConnectingDevicesCount654466 = REFType.GetMethod("getConnectingDevicesCount()");
            INTERNAL_getConnectingUserDevices654467 = REFType.GetMethod("getConnectingUserDevices(via.UserIndex)");
            INTERNAL_getDevice654468 = REFType.GetMethod("getDevice(via.UserIndex)");
            INTERNAL_getDevice654469 = REFType.GetMethod("getDevice(via.UserIndex, via.hid.DeviceIndex)");
            INTERNAL_getDevice654470 = REFType.GetMethod("getDevice(via.UserIndex, via.hid.DeviceType)");
            INTERNAL_getDualshock4Device654471 = REFType.GetMethod("getDualshock4Device(via.UserIndex)");
            INTERNAL_getMergedDevice654472 = REFType.GetMethod("getMergedDevice(via.UserIndex)");
            INTERNAL_getNpadDevice654473 = REFType.GetMethod("getNpadDevice(via.hid.DeviceIndex)");
            INTERNAL_getNpadJoyAssignmentMode654474 = REFType.GetMethod("getNpadJoyAssignmentMode(via.hid.NpadId)");
            INTERNAL_getVibrationManager654475 = REFType.GetMethod("getVibrationManager(via.hid.GamePadDevice)");
            INTERNAL_getVibrationManager654476 = REFType.GetMethod("getVibrationManager(via.UserIndex, via.hid.DeviceIndex)");
            INTERNAL_getXB1GamePadDevice654477 = REFType.GetMethod("getXB1GamePadDevice(via.UserIndex)");
            INTERNAL_getXB1GamePadDevices654478 = REFType.GetMethod("getXB1GamePadDevices(via.UserIndex)");
            INTERNAL_hasInstance654479 = REFType.GetMethod("hasInstance()");
            INTERNAL_hijackDevice654480 = REFType.GetMethod("hijackDevice(via.UserIndex, via.hid.DeviceIndex, via.hid.VirtualDeviceOwnerType)");
            INTERNAL_mergeNpadAssignment654481 = REFType.GetMethod("mergeNpadAssignment(via.hid.NpadId, via.hid.NpadId)");
            INTERNAL_setNpadJoyAssignmentMode654482 = REFType.GetMethod("setNpadJoyAssignmentMode(via.hid.NpadId, via.hid.NpadJoyAssignmentMode)");
            INTERNAL_setNpadJoyAssignmentModeSingle654483 = REFType.GetMethod("setNpadJoyAssignmentModeSingle(via.hid.NpadId, via.hid.NpadJoyDeviceType)");
            INTERNAL_showControllerSupport654484 = REFType.GetMethod("showControllerSupport(System.Int32, System.Int32, System.Boolean, System.Boolean)");
            INTERNAL_showControllerSupportByUser654485 = REFType.GetMethod("showControllerSupportByUser(via.UserIndex)");
            INTERNAL_startNpadLrAssignmentMode654486 = REFType.GetMethod("startNpadLrAssignmentMode()");
            INTERNAL_stopNpadLrAssignmentMode654487 = REFType.GetMethod("stopNpadLrAssignmentMode()");
            INTERNAL_superviseControllerSupport654488 = REFType.GetMethod("superviseControllerSupport(System.Boolean)");
            INTERNAL_superviseControllerSupportResult654489 = REFType.GetMethod("superviseControllerSupportResult(System.Boolean)");
            INTERNAL_swapNpadAssignment654490 = REFType.GetMethod("swapNpadAssignment(via.hid.NpadId, via.hid.NpadId)");
            // Properties are resolved through their accessor names with an empty parameter list,
            // for example get_NullDevice().
            INTERNAL_NullDevice654491 = REFType.GetMethod("get_NullDevice()");
            INTERNAL_Device654492 = REFType.GetMethod("get_Device()");
            INTERNAL_MergedDevice654493 = REFType.GetMethod("get_MergedDevice()");
            INTERNAL_NpadDevices654494 = REFType.GetMethod("get_NpadDevices()");
            INTERNAL_ConnectingDevices654495 = REFType.GetMethod("get_ConnectingDevices()");
            INTERNAL_EnterButton654496 = REFType.GetMethod("get_EnterButton()");
            // Setter signatures carry the value's type, here via.hid.GamePadButton, as their only
            // parameter.
            INTERNAL_EnterButton654497 = REFType.GetMethod("set_EnterButton(via.hid.GamePadButton)");
            INTERNAL_CancelButton654498 = REFType.GetMethod("get_CancelButton()");
            INTERNAL_ApplySystemEnterButtonSetting654499 = REFType.GetMethod("get_ApplySystemEnterButtonSetting()");
            INTERNAL_ForceFeedbackEnable654500 = REFType.GetMethod("get_ForceFeedbackEnable()");
            INTERNAL_ForceFeedbackEnable654501 = REFType.GetMethod("set_ForceFeedbackEnable(System.Boolean)");
            INTERNAL_RepeatStartTime654502 = REFType.GetMethod("get_RepeatStartTime()");
            INTERNAL_RepeatStartTime654503 = REFType.GetMethod("set_RepeatStartTime(System.Single)");
            INTERNAL_RepeatTime654504 = REFType.GetMethod("get_RepeatTime()");
            INTERNAL_RepeatTime654505 = REFType.GetMethod("set_RepeatTime(System.Single)");
            INTERNAL_EmuButtonThreshold654506 = REFType.GetMethod("get_EmuButtonThreshold()");
            INTERNAL_EmuButtonThreshold654507 = REFType.GetMethod("set_EmuButtonThreshold(System.Single)");
            INTERNAL_EmuButtonThresholdType654508 = REFType.GetMethod("get_EmuButtonThresholdType()");
            INTERNAL_EmuButtonThresholdType654509 = REFType.GetMethod("set_EmuButtonThresholdType(via.hid.GamePadEmuButtonThresholdType)");
            INTERNAL_LastInputDevice654510 = REFType.GetMethod("get_LastInputDevice()");
            INTERNAL_LastInputUserIndex654511 = REFType.GetMethod("get_LastInputUserIndex()");
            INTERNAL_LastInputDeviceUniqueId654512 = REFType.GetMethod("get_LastInputDeviceUniqueId()");
            INTERNAL_ApplyTriggerButtonInHorizontalMode654513 = REFType.GetMethod("get_ApplyTriggerButtonInHorizontalMode()");
            INTERNAL_ApplyTriggerButtonInHorizontalMode654514 = REFType.GetMethod("set_ApplyTriggerButtonInHorizontalMode(System.Boolean)");
            INTERNAL_SupportedNpadStyleBits654515 = REFType.GetMethod("get_SupportedNpadStyleBits()");
            INTERNAL_SupportedNpadStyleBits654516 = REFType.GetMethod("set_SupportedNpadStyleBits(System.UInt32)");
            INTERNAL_SupportedNpadIdBits654517 = REFType.GetMethod("get_SupportedNpadIdBits()");
            INTERNAL_SupportedNpadIdBits654518 = REFType.GetMethod("set_SupportedNpadIdBits(System.UInt32)");
            INTERNAL_NpadJoyHoldType654519 = REFType.GetMethod("get_NpadJoyHoldType()");
            INTERNAL_NpadJoyHoldType654520 = REFType.GetMethod("set_NpadJoyHoldType(via.hid.NpadJoyHoldType)");
            INTERNAL_NpadHandheldActivationMode654521 = REFType.GetMethod("get_NpadHandheldActivationMode()");
            INTERNAL_NpadHandheldActivationMode654522 = REFType.GetMethod("set_NpadHandheldActivationMode(via.hid.NpadHandheldActivationMode)");
            INTERNAL_ControllerSupportByUserResultEvent654523 = REFType.GetMethod("get_ControllerSupportByUserResultEvent()");
            // The delegate type appears here as
            // void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___, without the
            // underscore namespace used in the C# property type.
            INTERNAL_ControllerSupportByUserResultEvent654524 = REFType.GetMethod("set_ControllerSupportByUserResultEvent(void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___)");
            INTERNAL_GamePadConnectedEvent654525 = REFType.GetMethod("get_GamePadConnectedEvent()");
            INTERNAL_GamePadConnectedEvent654526 = REFType.GetMethod("set_GamePadConnectedEvent(void__via_hid_GamePadDevice___)");
            INTERNAL_GamePadDisconnectedEvent654527 = REFType.GetMethod("get_GamePadDisconnectedEvent()");
            INTERNAL_GamePadDisconnectedEvent654528 = REFType.GetMethod("set_GamePadDisconnectedEvent(void__via_hid_GamePadDevice___)");
        }
        /// <summary>
        /// Describes the list-like object that ConnectingDevices returns: enumeration, add and
        /// remove, index lookup, insertion and an indexer, all typed to GamePadDevice. Its instance
        /// members have no bodies here, so calls reach whatever object implements the interface.
        /// </summary>
        public interface WrappedArrayContainer_ConnectingDevices : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Returns object rather than a typed enumerator, while the next member returns
            /// _System.Collections.IEnumerator.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(GamePadDevice item);
            void Clear();
            bool Contains(GamePadDevice item);
            /// <summary>
            /// Copies into the engine array wrapper GamePadDevice_Array1D, starting at arrayIndex
            /// in the destination.
            /// </summary>
            void CopyTo(GamePadDevice_Array1D dst, int arrayIndex);
            bool Remove(GamePadDevice item);
            int IndexOf(GamePadDevice item);
            /// <summary>
            /// Index-based counterparts of Add and Remove, working with the same int positions as
            /// IndexOf and the indexer.
            /// </summary>
            void Insert(int index, GamePadDevice item);
            void RemoveAt(int index);
            public int Count { get; }
            /// <summary>
            /// Count and IsReadOnly are get-only, while the indexer below can be both read and
            /// written.
            /// </summary>
            public bool IsReadOnly { get; }
            public GamePadDevice this[int index] { get; set; }
            /// <summary>
            /// Resolves the nested type by its engine name, with the outer type and the nested type
            /// joined by a dot.
            /// </summary>
            static WrappedArrayContainer_ConnectingDevices() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.GamePad.WrappedArrayContainer_ConnectingDevices");
            }
        }
    }
}
