/*
 * Exposes the engine's player-to-device assignment type to C# entirely as static members. Each
 * method or property accessor packs its arguments into an object array and calls a Method handle,
 * passing null as the instance. The handles are looked up once, by signature string, from REFType
 * while the interface's statics initialize. Getters and value-returning methods go through
 * InvokeBoxed and unbox the result to the declared type, while setters and void methods go through
 * Invoke. IsAssignTarget hands back a list-like container of booleans described by the nested
 * interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.hid;

namespace via.hid
{
    public interface GamePlayerAssignor : _System.Object
    {
        /// <summary>
        /// Every INTERNAL_ field below calls GetMethod on this value. Static field initializers run
        /// in textual order, so this declaration must stay above them; moved below, they would read
        /// it while it is still null and type initialization would fail.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignor");

        /// <summary>
        /// This is the array overload. The whole DeviceKindDetails_Array1D becomes the single
        /// element of the argument array and goes to the handle bound to the DeviceKindDetails[]
        /// signature. C# overload resolution on the argument's static type chooses between this and
        /// the single-device form.
        /// </summary>
        static void excludeDeviceFromAssignment(DeviceKindDetails_Array1D devices)
        {
            INTERNAL_excludeDeviceFromAssignment654927.Invoke(null, new object[] {devices});
        }

        /// <summary>
        /// This is the single-device form, bound to the
        /// excludeDeviceFromAssignment(via.hid.DeviceKindDetails) signature. The device is placed
        /// in a one-element argument array, and is boxed if it is a value type.
        /// </summary>
        static void excludeDeviceFromAssignment(DeviceKindDetails device)
        {
            INTERNAL_excludeDeviceFromAssignment654928.Invoke(null, new object[] {device});
        }

        /// <summary>
        /// The uint index is boxed as a UInt32 to match the bound signature. The returned object is
        /// unboxed directly to bool, so a boxed value of any other type would throw
        /// InvalidCastException, and a null result would throw NullReferenceException.
        /// </summary>
        static bool getIsAssignTarget(uint index)
        {
            return (bool)
            INTERNAL_getIsAssignTarget654929.InvokeBoxed(typeof(bool), null, new object[] {index});
        }

        /// <summary>
        /// With no parameters, null is passed for both the instance and the argument array. The
        /// boxed result is unboxed as uint, under the same cast rules as getIsAssignTarget.
        /// </summary>
        static uint getIsAssignTargetCount()
        {
            return (uint)
            INTERNAL_getIsAssignTargetCount654930.InvokeBoxed(typeof(uint), null, null);
        }

        /// <summary>
        /// Follows the same no-argument, unbox-to-uint pattern as getIsAssignTargetCount, but is
        /// bound to the getIsAssignableDeviceCount() handle.
        /// </summary>
        static uint getIsAssignableDeviceCount()
        {
            return (uint)
            INTERNAL_getIsAssignableDeviceCount654931.InvokeBoxed(typeof(uint), null, null);
        }

        /// <summary>
        /// The engine's answer is unboxed on every call and nothing is stored here, so each call
        /// queries the engine afresh.
        /// </summary>
        static bool hasInstance()
        {
            return (bool)
            INTERNAL_hasInstance654932.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// The include pair mirrors the exclude pair, but its field numbering runs
        /// single-before-array, the reverse of the exclude pair. When editing either pair, check
        /// that each wrapper references the field whose signature string matches its own parameter
        /// type.
        /// </summary>
        static void includeDeviceToAssignment(DeviceKindDetails device)
        {
            INTERNAL_includeDeviceToAssignment654933.Invoke(null, new object[] {device});
        }

        /// <summary>
        /// This is the array form, bound to includeDeviceToAssignment(via.hid.DeviceKindDetails[]).
        /// The array is passed as one argument rather than spread into the argument list.
        /// </summary>
        static void includeDeviceToAssignment(DeviceKindDetails_Array1D devices)
        {
            INTERNAL_includeDeviceToAssignment654934.Invoke(null, new object[] {devices});
        }

        /// <summary>
        /// limitAssign, unlimitAssign, resetAssign, startAssign and stopAssign take no arguments
        /// and return nothing. Each forwards through Invoke with a null instance and null
        /// arguments, so any effect they have lives in engine state, not in this interface.
        /// </summary>
        static void limitAssign()
        {
            INTERNAL_limitAssign654935.Invoke(null, null);
        }

        /// <summary>
        /// This is the array form, bound to the GamePlayerIndex[] signature. The whole array is
        /// wrapped as the single argument.
        /// </summary>
        static void limitAssignTarget(GamePlayerIndex_Array1D indices)
        {
            INTERNAL_limitAssignTarget654936.Invoke(null, new object[] {indices});
        }

        /// <summary>
        /// This is the single-index form, bound to the GamePlayerIndex signature. The chosen
        /// overload depends on the compile-time type of the argument.
        /// </summary>
        static void limitAssignTarget(GamePlayerIndex index)
        {
            INTERNAL_limitAssignTarget654937.Invoke(null, new object[] {index});
        }

        static void resetAssign()
        {
            INTERNAL_resetAssign654938.Invoke(null, null);
        }

        /// <summary>
        /// The arguments are packed by position as Int32, Int32, Boolean, Boolean to match the
        /// bound signature. Swapping disconnectCurrentDevice and singleModeIfPossible in the array
        /// would still compile, but each flag would reach the other parameter. The wrapper does no
        /// check that minPlayer is at most maxPlayer.
        /// </summary>
        static bool showDevicePicker(int minPlayer, int maxPlayer, bool disconnectCurrentDevice, bool singleModeIfPossible)
        {
            return (bool)
            INTERNAL_showDevicePicker654939.InvokeBoxed(typeof(bool), null, new object[] {minPlayer, maxPlayer, disconnectCurrentDevice, singleModeIfPossible});
        }

        /// <summary>
        /// The GamePlayerIndex is the single element of the argument array, and the engine's result
        /// is unboxed to bool.
        /// </summary>
        static bool showUserSwitchAccountPicker(GamePlayerIndex index)
        {
            return (bool)
            INTERNAL_showUserSwitchAccountPicker654940.InvokeBoxed(typeof(bool), null, new object[] {index});
        }

        static void startAssign()
        {
            INTERNAL_startAssign654941.Invoke(null, null);
        }

        /// <summary>
        /// Like startAssign, this passes null for both the instance and the arguments, and nothing
        /// here records whether assignment was started first.
        /// </summary>
        static void stopAssign()
        {
            INTERNAL_stopAssign654942.Invoke(null, null);
        }

        static void unlimitAssign()
        {
            INTERNAL_unlimitAssign654943.Invoke(null, null);
        }

        /// <summary>
        /// These are the handles for the methods above, one per overload, each resolved by its
        /// exact signature string. The numeric suffixes keep the field names of same-named
        /// overloads distinct.
        /// </summary>
        private static readonly Method INTERNAL_excludeDeviceFromAssignment654927 = REFType.GetMethod(@"excludeDeviceFromAssignment(via.hid.DeviceKindDetails[])");
        private static readonly Method INTERNAL_excludeDeviceFromAssignment654928 = REFType.GetMethod(@"excludeDeviceFromAssignment(via.hid.DeviceKindDetails)");
        /// <summary>
        /// UInt32 in this signature must agree with the uint parameter of getIsAssignTarget. If the
        /// C# parameter type changed, the wrapper would box a value of a type different from the
        /// one the engine method declares.
        /// </summary>
        private static readonly Method INTERNAL_getIsAssignTarget654929 = REFType.GetMethod(@"getIsAssignTarget(System.UInt32)");
        private static readonly Method INTERNAL_getIsAssignTargetCount654930 = REFType.GetMethod(@"getIsAssignTargetCount()");
        private static readonly Method INTERNAL_getIsAssignableDeviceCount654931 = REFType.GetMethod(@"getIsAssignableDeviceCount()");
        private static readonly Method INTERNAL_hasInstance654932 = REFType.GetMethod(@"hasInstance()");
        private static readonly Method INTERNAL_includeDeviceToAssignment654933 = REFType.GetMethod(@"includeDeviceToAssignment(via.hid.DeviceKindDetails)");
        private static readonly Method INTERNAL_includeDeviceToAssignment654934 = REFType.GetMethod(@"includeDeviceToAssignment(via.hid.DeviceKindDetails[])");
        private static readonly Method INTERNAL_limitAssign654935 = REFType.GetMethod(@"limitAssign()");
        private static readonly Method INTERNAL_limitAssignTarget654936 = REFType.GetMethod(@"limitAssignTarget(via.hid.GamePlayerIndex[])");
        private static readonly Method INTERNAL_limitAssignTarget654937 = REFType.GetMethod(@"limitAssignTarget(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_resetAssign654938 = REFType.GetMethod(@"resetAssign()");
        /// <summary>
        /// This parameter list is the order that the argument array in showDevicePicker follows,
        /// position by position.
        /// </summary>
        private static readonly Method INTERNAL_showDevicePicker654939 = REFType.GetMethod(@"showDevicePicker(System.Int32, System.Int32, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_showUserSwitchAccountPicker654940 = REFType.GetMethod(@"showUserSwitchAccountPicker(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_startAssign654941 = REFType.GetMethod(@"startAssign()");
        private static readonly Method INTERNAL_stopAssign654942 = REFType.GetMethod(@"stopAssign()");
        private static readonly Method INTERNAL_unlimitAssign654943 = REFType.GetMethod(@"unlimitAssign()");
        /// <summary>
        /// The property is read-only because only get_Assigning is bound. Like every getter in this
        /// interface, it fetches the value from the engine on each read rather than caching it, so
        /// two consecutive reads can differ.
        /// </summary>
        static bool Assigning { get {
            return (bool)
            INTERNAL_Assigning654944.InvokeBoxed(typeof(bool), null, null);
        }
        }
        private static readonly Method INTERNAL_Assigning654944 = REFType.GetMethod(@"get_Assigning()");

        /// <summary>
        /// The property is backed by two handles. The setter boxes the enum value into a
        /// one-element array for set_AssignMethodType, and the getter unboxes the result of
        /// get_AssignMethodType back to gamePlayer.AssignMethodType.
        /// </summary>
        static gamePlayer.AssignMethodType AssignMethodType { get {
            return (gamePlayer.AssignMethodType)
            INTERNAL_AssignMethodType654945.InvokeBoxed(typeof(gamePlayer.AssignMethodType), null, null);
        }
        set {
            INTERNAL_AssignMethodType654946.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AssignMethodType654945 = REFType.GetMethod(@"get_AssignMethodType()");
        private static readonly Method INTERNAL_AssignMethodType654946 = REFType.GetMethod(@"set_AssignMethodType(via.hid.gamePlayer.AssignMethodType)");
        /// <summary>
        /// Returns the engine object typed as the GamePlayerAssignMethod interface, so its
        /// AssignMethodType, MultiPlayerSupported and device-handling members become available. No
        /// setter is bound here.
        /// </summary>
        static GamePlayerAssignMethod AssignMethod { get {
            return (GamePlayerAssignMethod)
            INTERNAL_AssignMethod654947.InvokeBoxed(typeof(GamePlayerAssignMethod), null, null);
        }
        }
        private static readonly Method INTERNAL_AssignMethod654947 = REFType.GetMethod(@"get_AssignMethod()");

        /// <summary>
        /// The button is read and written as a GamePadButton through get_AssignButton and
        /// set_AssignButton. OverwriteButton below follows the same pattern with its own pair of
        /// handles.
        /// </summary>
        static GamePadButton AssignButton { get {
            return (GamePadButton)
            INTERNAL_AssignButton654948.InvokeBoxed(typeof(GamePadButton), null, null);
        }
        set {
            INTERNAL_AssignButton654949.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AssignButton654948 = REFType.GetMethod(@"get_AssignButton()");
        private static readonly Method INTERNAL_AssignButton654949 = REFType.GetMethod(@"set_AssignButton(via.hid.GamePadButton)");
        static GamePadButton OverwriteButton { get {
            return (GamePadButton)
            INTERNAL_OverwriteButton654950.InvokeBoxed(typeof(GamePadButton), null, null);
        }
        set {
            INTERNAL_OverwriteButton654951.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_OverwriteButton654950 = REFType.GetMethod(@"get_OverwriteButton()");
        private static readonly Method INTERNAL_OverwriteButton654951 = REFType.GetMethod(@"set_OverwriteButton(via.hid.GamePadButton)");
        /// <summary>
        /// The rule is read and written as a gamePlayer.DeviceSelectionRule enum value, boxed on
        /// set and unboxed on get.
        /// </summary>
        static gamePlayer.DeviceSelectionRule DeviceSelectionRule { get {
            return (gamePlayer.DeviceSelectionRule)
            INTERNAL_DeviceSelectionRule654952.InvokeBoxed(typeof(gamePlayer.DeviceSelectionRule), null, null);
        }
        set {
            INTERNAL_DeviceSelectionRule654953.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_DeviceSelectionRule654952 = REFType.GetMethod(@"get_DeviceSelectionRule()");
        private static readonly Method INTERNAL_DeviceSelectionRule654953 = REFType.GetMethod(@"set_DeviceSelectionRule(via.hid.gamePlayer.DeviceSelectionRule)");
        /// <summary>
        /// The flag is read-only, with only the getter bound, and it is queried from the engine on
        /// each access.
        /// </summary>
        static bool UserLinkedDevicePlatform { get {
            return (bool)
            INTERNAL_UserLinkedDevicePlatform654954.InvokeBoxed(typeof(bool), null, null);
        }
        }
        private static readonly Method INTERNAL_UserLinkedDevicePlatform654954 = REFType.GetMethod(@"get_UserLinkedDevicePlatform()");

        /// <summary>
        /// PlayerNumber and MinPlayerNumber are uint on both sides and bound to System.UInt32
        /// getters and setters. Neither setter checks its value against the other, so any required
        /// relation between them is left to the engine.
        /// </summary>
        static uint PlayerNumber { get {
            return (uint)
            INTERNAL_PlayerNumber654955.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_PlayerNumber654956.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_PlayerNumber654955 = REFType.GetMethod(@"get_PlayerNumber()");
        private static readonly Method INTERNAL_PlayerNumber654956 = REFType.GetMethod(@"set_PlayerNumber(System.UInt32)");
        static uint MinPlayerNumber { get {
            return (uint)
            INTERNAL_MinPlayerNumber654957.InvokeBoxed(typeof(uint), null, null);
        }
        set {
            INTERNAL_MinPlayerNumber654958.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_MinPlayerNumber654957 = REFType.GetMethod(@"get_MinPlayerNumber()");
        private static readonly Method INTERNAL_MinPlayerNumber654958 = REFType.GetMethod(@"set_MinPlayerNumber(System.UInt32)");
        /// <summary>
        /// The flag value is passed through as the gamePlayer.AutoDeviceSelectionFlag enum. The
        /// wrapper does not combine or split flags itself.
        /// </summary>
        static gamePlayer.AutoDeviceSelectionFlag AutoDeviceSelectionFlag { get {
            return (gamePlayer.AutoDeviceSelectionFlag)
            INTERNAL_AutoDeviceSelectionFlag654959.InvokeBoxed(typeof(gamePlayer.AutoDeviceSelectionFlag), null, null);
        }
        set {
            INTERNAL_AutoDeviceSelectionFlag654960.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AutoDeviceSelectionFlag654959 = REFType.GetMethod(@"get_AutoDeviceSelectionFlag()");
        private static readonly Method INTERNAL_AutoDeviceSelectionFlag654960 = REFType.GetMethod(@"set_AutoDeviceSelectionFlag(via.hid.gamePlayer.AutoDeviceSelectionFlag)");
        /// <summary>
        /// AutoStartOnSceneStart and AutoResetOnSceneStop below are plain bools, boxed to match the
        /// System.Boolean parameter of their setters.
        /// </summary>
        static bool AutoStartOnSceneStart { get {
            return (bool)
            INTERNAL_AutoStartOnSceneStart654961.InvokeBoxed(typeof(bool), null, null);
        }
        set {
            INTERNAL_AutoStartOnSceneStart654962.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AutoStartOnSceneStart654961 = REFType.GetMethod(@"get_AutoStartOnSceneStart()");
        private static readonly Method INTERNAL_AutoStartOnSceneStart654962 = REFType.GetMethod(@"set_AutoStartOnSceneStart(System.Boolean)");
        static bool AutoResetOnSceneStop { get {
            return (bool)
            INTERNAL_AutoResetOnSceneStop654963.InvokeBoxed(typeof(bool), null, null);
        }
        set {
            INTERNAL_AutoResetOnSceneStop654964.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AutoResetOnSceneStop654963 = REFType.GetMethod(@"get_AutoResetOnSceneStop()");
        private static readonly Method INTERNAL_AutoResetOnSceneStop654964 = REFType.GetMethod(@"set_AutoResetOnSceneStop(System.Boolean)");
        /// <summary>
        /// Like the other enum-typed settings, the value is passed through as
        /// gamePlayer.AutoPlayFlag with no interpretation on this side.
        /// </summary>
        static gamePlayer.AutoPlayFlag AutoPlayFlag { get {
            return (gamePlayer.AutoPlayFlag)
            INTERNAL_AutoPlayFlag654965.InvokeBoxed(typeof(gamePlayer.AutoPlayFlag), null, null);
        }
        set {
            INTERNAL_AutoPlayFlag654966.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AutoPlayFlag654965 = REFType.GetMethod(@"get_AutoPlayFlag()");
        private static readonly Method INTERNAL_AutoPlayFlag654966 = REFType.GetMethod(@"set_AutoPlayFlag(via.hid.gamePlayer.AutoPlayFlag)");
        /// <summary>
        /// Returns the engine's container object cast to the nested
        /// WrappedArrayContainer_IsAssignTarget interface. There is no setter, so changes go
        /// through the container's own members such as the indexer, Add or Insert.
        /// </summary>
        static GamePlayerAssignor.WrappedArrayContainer_IsAssignTarget IsAssignTarget { get {
            return (GamePlayerAssignor.WrappedArrayContainer_IsAssignTarget)
            INTERNAL_IsAssignTarget654967.InvokeBoxed(typeof(GamePlayerAssignor.WrappedArrayContainer_IsAssignTarget), null, null);
        }
        }
        private static readonly Method INTERNAL_IsAssignTarget654967 = REFType.GetMethod(@"get_IsAssignTarget()");
        /// <summary>
        /// This is a list-like view of bool elements, offering Count, IsReadOnly, an int indexer,
        /// and Add, Insert, Remove, RemoveAt, IndexOf, Contains and Clear. Its REFType is resolved
        /// by the nested type's own full name, separate from the outer one.
        /// </summary>
        public interface WrappedArrayContainer_IsAssignTarget : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignor.WrappedArrayContainer_IsAssignTarget");

            /// <summary>
            /// GetEnumerator returns a plain System.Object, while the member below returns a typed
            /// _System.Collections.IEnumerator.
            /// </summary>
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(bool item);
            void Clear();
            bool Contains(bool item);
            /// <summary>
            /// CopyTo writes the elements into the _System.Boolean_Array1D destination, starting at
            /// arrayIndex.
            /// </summary>
            void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
            bool Remove(bool item);
            int IndexOf(bool item);
            void Insert(int index, bool item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            /// <summary>
            /// The indexer takes an int, while the outer getIsAssignTarget takes a uint, so code
            /// moving between the two must convert the index type.
            /// </summary>
            bool this[int index] { get; set; }
        }
        /// <summary>
        /// The value is read-only and is re-read from the engine on each access as a
        /// gamePlayer.DialogShowingState value.
        /// </summary>
        static gamePlayer.DialogShowingState DialogShowingState { get {
            return (gamePlayer.DialogShowingState)
            INTERNAL_DialogShowingState654968.InvokeBoxed(typeof(gamePlayer.DialogShowingState), null, null);
        }
        }
        private static readonly Method INTERNAL_DialogShowingState654968 = REFType.GetMethod(@"get_DialogShowingState()");

        /// <summary>
        /// AccountPickerSupported and DevicePickerSupported are read-only bools with only their
        /// getters bound.
        /// </summary>
        static bool AccountPickerSupported { get {
            return (bool)
            INTERNAL_AccountPickerSupported654969.InvokeBoxed(typeof(bool), null, null);
        }
        }
        private static readonly Method INTERNAL_AccountPickerSupported654969 = REFType.GetMethod(@"get_AccountPickerSupported()");
        static bool DevicePickerSupported { get {
            return (bool)
            INTERNAL_DevicePickerSupported654970.InvokeBoxed(typeof(bool), null, null);
        }
        }
        private static readonly Method INTERNAL_DevicePickerSupported654970 = REFType.GetMethod(@"get_DevicePickerSupported()");
        /// <summary>
        /// The rule is read and written as a gamePlayer.AccountPickerShowRule enum value through
        /// its get_ and set_ handles.
        /// </summary>
        static gamePlayer.AccountPickerShowRule AccountPickerShowRule { get {
            return (gamePlayer.AccountPickerShowRule)
            INTERNAL_AccountPickerShowRule654971.InvokeBoxed(typeof(gamePlayer.AccountPickerShowRule), null, null);
        }
        set {
            INTERNAL_AccountPickerShowRule654972.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AccountPickerShowRule654971 = REFType.GetMethod(@"get_AccountPickerShowRule()");
        private static readonly Method INTERNAL_AccountPickerShowRule654972 = REFType.GetMethod(@"set_AccountPickerShowRule(via.hid.gamePlayer.AccountPickerShowRule)");
        static @_.void__const_via_hid_gamePlayer_AccountPickerResult_ AccountPickerCompletedEvent { get {
            return (@_.void__const_via_hid_gamePlayer_AccountPickerResult_)
            INTERNAL_AccountPickerCompletedEvent654973.InvokeBoxed(typeof(@_.void__const_via_hid_gamePlayer_AccountPickerResult_), null, null);
        }
        set {
            INTERNAL_AccountPickerCompletedEvent654974.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AccountPickerCompletedEvent654973 = REFType.GetMethod(@"get_AccountPickerCompletedEvent()");
        private static readonly Method INTERNAL_AccountPickerCompletedEvent654974 = REFType.GetMethod(@"set_AccountPickerCompletedEvent(void__const_via_hid_gamePlayer_AccountPickerResult_)");
        static gamePlayer.DevicePickerShowRule DevicePickerShowRule { get {
            return (gamePlayer.DevicePickerShowRule)
            INTERNAL_DevicePickerShowRule654975.InvokeBoxed(typeof(gamePlayer.DevicePickerShowRule), null, null);
        }
        set {
            INTERNAL_DevicePickerShowRule654976.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_DevicePickerShowRule654975 = REFType.GetMethod(@"get_DevicePickerShowRule()");
        private static readonly Method INTERNAL_DevicePickerShowRule654976 = REFType.GetMethod(@"set_DevicePickerShowRule(via.hid.gamePlayer.DevicePickerShowRule)");
        /// <summary>
        /// The delay is a float on both sides, boxed to match the System.Single setter, and the
        /// setter applies no range check of its own.
        /// </summary>
        static float DevicePickerDelaySecond { get {
            return (float)
            INTERNAL_DevicePickerDelaySecond654977.InvokeBoxed(typeof(float), null, null);
        }
        set {
            INTERNAL_DevicePickerDelaySecond654978.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_DevicePickerDelaySecond654977 = REFType.GetMethod(@"get_DevicePickerDelaySecond()");
        private static readonly Method INTERNAL_DevicePickerDelaySecond654978 = REFType.GetMethod(@"set_DevicePickerDelaySecond(System.Single)");
        /// <summary>
        /// This follows the same get/set pattern as AccountPickerCompletedEvent, but carries the
        /// device-picker result wrapper type.
        /// </summary>
        static @_.void__const_via_hid_gamePlayer_DevicePickerResult_ DevicePickerCompletedEvent { get {
            return (@_.void__const_via_hid_gamePlayer_DevicePickerResult_)
            INTERNAL_DevicePickerCompletedEvent654979.InvokeBoxed(typeof(@_.void__const_via_hid_gamePlayer_DevicePickerResult_), null, null);
        }
        set {
            INTERNAL_DevicePickerCompletedEvent654980.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_DevicePickerCompletedEvent654979 = REFType.GetMethod(@"get_DevicePickerCompletedEvent()");
        private static readonly Method INTERNAL_DevicePickerCompletedEvent654980 = REFType.GetMethod(@"set_DevicePickerCompletedEvent(void__const_via_hid_gamePlayer_DevicePickerResult_)");
        /// <summary>
        /// AssignedEvent and UnassignedEvent share one wrapper type, so a callback object built for
        /// one can be assigned to the other.
        /// </summary>
        static @_.void__const_via_hid_GamePlayerIndex_ AssignedEvent { get {
            return (@_.void__const_via_hid_GamePlayerIndex_)
            INTERNAL_AssignedEvent654981.InvokeBoxed(typeof(@_.void__const_via_hid_GamePlayerIndex_), null, null);
        }
        set {
            INTERNAL_AssignedEvent654982.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_AssignedEvent654981 = REFType.GetMethod(@"get_AssignedEvent()");
        private static readonly Method INTERNAL_AssignedEvent654982 = REFType.GetMethod(@"set_AssignedEvent(void__const_via_hid_GamePlayerIndex_)");
        static @_.void__const_via_hid_GamePlayerIndex_ UnassignedEvent { get {
            return (@_.void__const_via_hid_GamePlayerIndex_)
            INTERNAL_UnassignedEvent654983.InvokeBoxed(typeof(@_.void__const_via_hid_GamePlayerIndex_), null, null);
        }
        set {
            INTERNAL_UnassignedEvent654984.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_UnassignedEvent654983 = REFType.GetMethod(@"get_UnassignedEvent()");
        private static readonly Method INTERNAL_UnassignedEvent654984 = REFType.GetMethod(@"set_UnassignedEvent(void__const_via_hid_GamePlayerIndex_)");
        /// <summary>
        /// DeviceAssignedEvent and DeviceUnassignedEvent share one wrapper type whose name lists
        /// GamePlayerIndex and GamePadDevice. Each is read and written through its own get_ and
        /// set_ handles.
        /// </summary>
        static @_.void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___ DeviceAssignedEvent { get {
            return (@_.void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___)
            INTERNAL_DeviceAssignedEvent654985.InvokeBoxed(typeof(@_.void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___), null, null);
        }
        set {
            INTERNAL_DeviceAssignedEvent654986.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_DeviceAssignedEvent654985 = REFType.GetMethod(@"get_DeviceAssignedEvent()");
        private static readonly Method INTERNAL_DeviceAssignedEvent654986 = REFType.GetMethod(@"set_DeviceAssignedEvent(void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___)");
        static @_.void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___ DeviceUnassignedEvent { get {
            return (@_.void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___)
            INTERNAL_DeviceUnassignedEvent654987.InvokeBoxed(typeof(@_.void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___), null, null);
        }
        set {
            INTERNAL_DeviceUnassignedEvent654988.Invoke(null, new object[] {value});
        } }
        private static readonly Method INTERNAL_DeviceUnassignedEvent654987 = REFType.GetMethod(@"get_DeviceUnassignedEvent()");
        private static readonly Method INTERNAL_DeviceUnassignedEvent654988 = REFType.GetMethod(@"set_DeviceUnassignedEvent(void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___)");
    }
}
